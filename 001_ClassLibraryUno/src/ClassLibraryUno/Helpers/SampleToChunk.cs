/*
 * Pairs a first chunk index with its samples per chunk and its sample description index.
 */
namespace ClassLibraryUno
{
    public struct SampleToChunk
    {
        public uint first_chunk;
        public uint samples_per_chunk;
        public uint sample_description_index;
    }
}
