/*
 * Pairs a sample count with a per-sample delta, both unsigned 32-bit values.
 */
namespace ClassLibraryUno
{
    public struct TimeToSample
    {
        public uint sample_count;
        public uint sample_delta;
    }
}
