/*
 * Declares an empty public class with only a parameterless constructor.
 */
namespace ClassLibraryUno
{
    public class HMP4
    {
        public HMP4()
        {
        }

    }       // class HMP4
            //-----------------------------------------------------------------------------
}       // mamespace
