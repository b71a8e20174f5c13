/*
 * Writes the sample table boxes that map a track's samples to durations, sizes, sync points,
 * chunks and file offsets. Each box keeps its entries in a list. PopulateData writes, after the
 * base's leading fields, the count taken from that list and then every entry as big-endian 32-bit
 * numbers. The only count that is not computed at write time is stsz's sample_count. The tables
 * only describe the samples, so their numbers must agree with each other and with the data in
 * mdat.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ClassLibraryUno
{
    // Sample table boxes (ISO/IEC 14496-12 8.6.1.2, 8.7.3, 8.6.2, 8.7.4, 8.7.5): entry_count, then the entries.
    //-------------------------------------------------------------------------
    public class MP4BOX_TimeToSampleBox : MP4BoxFull
    {
        public List<TimeToSample> listTimeToSample = new List<TimeToSample>();

        public MP4BOX_TimeToSampleBox() : base("stts") { }
        public override void PopulateData()
        {
            base.PopulateData();
            // Each entry covers sample_count consecutive samples of equal duration sample_delta.
            // For example, 30 samples of 1001 ticks each form the single entry {30, 1001}.
            listData.AddRange(BitConverter.GetBytes((uint)listTimeToSample.Count).Reverse());
            foreach (TimeToSample tts in listTimeToSample)
            {
                listData.AddRange(BitConverter.GetBytes(tts.sample_count).Reverse());
                listData.AddRange(BitConverter.GetBytes(tts.sample_delta).Reverse());
            }
        }
    }       // class MP4BOX_TimeToSampleBox : MP4BoxFull
    //-------------------------------------------------------------------------
    public class MP4BOX_SampleSizeBox : MP4BoxFull
    {
        public UInt32 sample_size { get; set; }     // 0: every sample has its size in listSampleSize
        public UInt32 sample_count { get; set; }
        public List<uint> listSampleSize = new List<uint>();

        public MP4BOX_SampleSizeBox() : base("stsz") { }
        public override void PopulateData()
        {
            base.PopulateData();
            // sample_count is a property the caller sets separately from listSampleSize.Count;
            // when sizes are listed, the two must match.
            listData.AddRange(BitConverter.GetBytes(sample_size).Reverse());
            listData.AddRange(BitConverter.GetBytes(sample_count).Reverse());
            // With a nonzero common size the per-sample list is not written, even if it holds
            // entries.
            if (sample_size == 0)
            {
                foreach (uint uiSize in listSampleSize)
                {
                    listData.AddRange(BitConverter.GetBytes(uiSize).Reverse());
                }
            }
        }
    }       // class MP4BOX_SampleSizeBox : MP4BoxFull
    //-------------------------------------------------------------------------
    public class MP4BOX_SyncSampleBox : MP4BoxFull
    {
        public List<uint> listSampleNumber = new List<uint>();      // 1-based numbers of the sync (random access) samples

        public MP4BOX_SyncSampleBox() : base("stss") { }
        public override void PopulateData()
        {
            base.PopulateData();
            // An empty list writes only a count of 0.
            listData.AddRange(BitConverter.GetBytes((uint)listSampleNumber.Count).Reverse());
            foreach (uint uiSampleNumber in listSampleNumber)
            {
                listData.AddRange(BitConverter.GetBytes(uiSampleNumber).Reverse());
            }
        }
    }       // class MP4BOX_SyncSampleBox : MP4BoxFull
    //-------------------------------------------------------------------------
    public class MP4BOX_SampleToChunkBox : MP4BoxFull
    {
        public List<SampleToChunk> listSampleToChunk = new List<SampleToChunk>();

        public MP4BOX_SampleToChunkBox() : base("stsc") { }
        public override void PopulateData()
        {
            base.PopulateData();
            listData.AddRange(BitConverter.GetBytes((uint)listSampleToChunk.Count).Reverse());
            // An entry applies from its 1-based first_chunk until the next entry's first_chunk, so
            // a new entry is needed only when samples_per_chunk changes. For example, {1, 10, 1}
            // and {5, 4, 1} give chunks 1 to 4 ten samples each and every later chunk four.
            foreach (SampleToChunk stc in listSampleToChunk)
            {
                listData.AddRange(BitConverter.GetBytes(stc.first_chunk).Reverse());
                listData.AddRange(BitConverter.GetBytes(stc.samples_per_chunk).Reverse());
                listData.AddRange(BitConverter.GetBytes(stc.sample_description_index).Reverse());
            }
        }
    }       // class MP4BOX_SampleToChunkBox : MP4BoxFull
    //-------------------------------------------------------------------------
    public class MP4BOX_ChunkOffsetBox : MP4BoxFull
    {
        public List<uint> listChunkOffset = new List<uint>();       // from the start of the file

        public MP4BOX_ChunkOffsetBox() : base("stco") { }
        public override void PopulateData()
        {
            base.PopulateData();
            listData.AddRange(BitConverter.GetBytes((uint)listChunkOffset.Count).Reverse());
            foreach (uint uiOffset in listChunkOffset)
            {
                // Offsets are 32-bit, so each chunk must start within the first 4 GiB of the file.
                listData.AddRange(BitConverter.GetBytes(uiOffset).Reverse());
            }
        }
    }       // class MP4BOX_ChunkOffsetBox : MP4BoxFull
    //-------------------------------------------------------------------------
}
