/*
 * Holds identifying details for one camera as public strings.
 */
namespace ClassLibraryUno
{
    public class WinIPCamera
    {
        public string Type;
        public string Ver;
        public string DeviceName;
        public string IP;
    }
}
