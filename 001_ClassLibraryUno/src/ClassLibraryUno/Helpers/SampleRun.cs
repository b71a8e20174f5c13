/*
 * Groups four unsigned per-sample values: duration, size, flags and composition time offset.
 */
namespace ClassLibraryUno
{
    public struct SampleRun
    {
        public uint sample_duration;
        public uint sample_size;
        public uint sample_flags;
        public uint sample_composition_time_offset;
    }
}
