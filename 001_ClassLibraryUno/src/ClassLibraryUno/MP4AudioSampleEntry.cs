/*
 * Builds the 'mp4a' audio sample entry and the 'esds' box under it, turning a tree of MPEG-4
 * descriptors into bytes. The caller fills esds.esDescriptor before PopulateData runs, because the
 * sample entry reads its channel count and sample rate from the first DecoderSpecificInfo under
 * the DecoderConfigDescriptor. Each descriptor class supplies only its tag and payload.
 * BaseDescriptor.GetBytes adds the variable-length size, and a parent nests a child by appending
 * the child's GetBytes output to its own payload.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ClassLibraryUno
{
    // 'mp4a' sample entry with its 'esds' (ISO/IEC 14496-14 5.6, 14496-12 8.5.2) and the ES descriptors it holds
    // (ISO/IEC 14496-1 7.2.6).
    //-------------------------------------------------------------------------
    public class MP4BOX_MP4AudioSampleEntry : MP4Box_SampleEntry
    {
        public MP4BOX_ESDBox esds = new MP4BOX_ESDBox();
        /// <summary>
        /// Indexed by samplingFrequencyIndex 0 to 14. Index 15 never reaches this table, because it
        /// is read as an explicit 24-bit rate instead.
        /// </summary>
        static readonly uint[] auiSamplingFrequency = { 96000, 88200, 64000, 48000, 44100, 32000, 24000, 22050, 16000, 12000, 11025, 8000, 7350, 0, 0 };

        public MP4BOX_MP4AudioSampleEntry() : base("mp4a")
        {
            // Adding esds as a child ties its bytes to this entry; its content comes from the same
            // esDescriptor that PopulateData inspects.
            listChildren.Add(esds);
        }
        public override void PopulateData()
        {
            // The base writes the reserved bytes and data_reference_index first, so the audio
            // fields follow them in box order.
            base.PopulateData();
            // channelcount and samplerate as the AudioSpecificConfig (ISO/IEC 14496-3 1.6.2.1) says: audioObjectType (5 bits,
            // 31 escapes to 6 more), samplingFrequencyIndex (4 bits, 15 escapes to a 24-bit rate), channelConfiguration (4 bits)
            ushort usChannelCount = 2;
            // These stay at 2 channels and rate 0 when there is no DecoderSpecificInfo or when it
            // has fewer than 2 bytes.
            uint uiSampleRate = 0;
            List<DecoderSpecificInfo> listDSI = esds.esDescriptor.decConfigDescr.listDecoderSpecificInfo;
            if (listDSI.Count > 0 && listDSI[0].listData.Count >= 2)
            {
                // Packs up to the first 8 bytes big-endian into one 64-bit value, with missing
                // bytes as zero, so Bits can read any field by bit offset. Example: bytes 12 10
                // give audioObjectType 2, index 4 (44100 Hz) and channelConfiguration 2.
                ulong ulBits = 0;
                for (int i = 0; i < 8; i++)
                {
                    ulBits = (ulBits << 8) | (i < listDSI[0].listData.Count ? listDSI[0].listData[i] : 0u);
                }
                // Bits(start, count) shifts the field down from the top of ulBits and masks it to
                // count bits.
                Func<int, int, uint> Bits = (iStart, iCount) => (uint)(ulBits >> (64 - iStart - iCount)) & ((1u << iCount) - 1);
                int iPosition = Bits(0, 5) == 31 ? 11 : 5;
                uint uiIndex = Bits(iPosition, 4);
                iPosition += 4;
                if (uiIndex == 15)
                {
                    uiSampleRate = Bits(iPosition, 24);
                    iPosition += 24;
                }
                else
                {
                    uiSampleRate = auiSamplingFrequency[uiIndex];
                }
                uint uiChannelConfiguration = Bits(iPosition, 4);
                // Configuration 0 and values of 8 and above keep the default of 2; configuration 7
                // means 8 channels.
                if (uiChannelConfiguration >= 1 && uiChannelConfiguration <= 7)
                {
                    usChannelCount = (ushort)(uiChannelConfiguration == 7 ? 8 : uiChannelConfiguration);
                }
            }
            listData.AddRange(new byte[8]);     // reserved
            listData.AddRange(BitConverter.GetBytes(usChannelCount).Reverse());
            listData.AddRange(new byte[] { 0, 16, 0, 0, 0, 0 });    // samplesize 16, pre_defined, reserved
            // Rates above 65535 do not fit the 16.16 integer part and are written as 0. For
            // example, 44100 becomes the bytes AC 44 00 00.
            listData.AddRange(BitConverter.GetBytes(uiSampleRate <= 0xFFFF ? uiSampleRate << 16 : 0).Reverse());  // 16.16
        }
    }       // class MP4BOX_MP4AudioSampleEntry : MP4Box_SampleEntry
    //-------------------------------------------------------------------------
    public class MP4BOX_ESDBox : MP4BoxFull
    {
        public ES_Descriptor esDescriptor = new ES_Descriptor();

        public MP4BOX_ESDBox() : base("esds") { }
        public override void PopulateData()
        {
            base.PopulateData();
            // The esds payload is the whole descriptor tree, with the ES_Descriptor (tag 0x03)
            // outermost.
            listData.AddRange(esDescriptor.GetBytes());
        }
    }       // class MP4BOX_ESDBox : MP4BoxFull
    //-------------------------------------------------------------------------
    // tag, size in 7-bit groups (a set top bit: another group follows), then the payload
    public abstract class BaseDescriptor
    {
        protected abstract byte tag { get; }
        protected abstract List<byte> GetPayload();

        public List<byte> GetBytes()
        {
            List<byte> listPayload = GetPayload();
            List<byte> listBytes = new List<byte> { tag };
            int iShift = 0;
            // Finds the highest 7-bit group of the payload length that holds a set bit.
            while ((listPayload.Count >> (iShift + 7)) != 0)
            {
                iShift += 7;
            }
            // Higher groups get the 0x80 continuation bit and the last group gets none. For
            // example, a 200-byte payload gives 81 48, and a 5-byte payload gives the single byte
            // 05.
            for (; iShift > 0; iShift -= 7)
            {
                listBytes.Add((byte)(0x80 | ((listPayload.Count >> iShift) & 0x7F)));
            }
            listBytes.Add((byte)(listPayload.Count & 0x7F));
            listBytes.AddRange(listPayload);
            return listBytes;
        }
    }       // class BaseDescriptor
    //-------------------------------------------------------------------------
    public class ES_Descriptor : BaseDescriptor
    {
        public byte streamPriority;
        public DecoderConfigDescriptor decConfigDescr = new DecoderConfigDescriptor();

        protected override byte tag { get { return 0x03; } }
        protected override List<byte> GetPayload()
        {
            // ES_ID 0 (as stored in an MP4 file), no dependence, URL or OCR stream, then streamPriority (5 bits)
            List<byte> listPayload = new List<byte> { 0, 0, (byte)(streamPriority & 0x1F) };
            // The DecoderConfigDescriptor is nested inside this payload, so its bytes count toward
            // the ES_Descriptor's size.
            listPayload.AddRange(decConfigDescr.GetBytes());
            listPayload.AddRange(new byte[] { 0x06, 1, 2 });      // SLConfigDescriptor, predefined 2 (MP4 files)
            return listPayload;
        }
    }       // class ES_Descriptor : BaseDescriptor
    //-------------------------------------------------------------------------
    public class DecoderConfigDescriptor : BaseDescriptor
    {
        public byte objectTypeIndication;   // 0x40: MPEG-4 audio
        public byte streamType;             // 5: audio
        public bool upStream;
        public uint bufferSizeDB;           // 24 bits
        public uint maxBitrate;
        public uint avgBitrate;
        public List<DecoderSpecificInfo> listDecoderSpecificInfo = new List<DecoderSpecificInfo>();

        protected override byte tag { get { return 0x04; } }
        protected override List<byte> GetPayload()
        {
            // The second byte holds streamType in the top 6 bits, then the upStream bit, then a
            // reserved bit set to 1; streamType 5 gives 0x15.
            List<byte> listPayload = new List<byte> { objectTypeIndication, (byte)((streamType << 2) | (upStream ? 2 : 0) | 1) };
            // Reversing gives 4 big-endian bytes, and dropping the top one leaves the 24-bit
            // field; bits of bufferSizeDB above 24 are not written.
            listPayload.AddRange(BitConverter.GetBytes(bufferSizeDB).Reverse().Skip(1));
            listPayload.AddRange(BitConverter.GetBytes(maxBitrate).Reverse());
            listPayload.AddRange(BitConverter.GetBytes(avgBitrate).Reverse());
            foreach (DecoderSpecificInfo dsi in listDecoderSpecificInfo)
            {
                listPayload.AddRange(dsi.GetBytes());
            }
            return listPayload;
        }
    }       // class DecoderConfigDescriptor : BaseDescriptor
    //-------------------------------------------------------------------------
    // for AAC the AudioSpecificConfig
    public class DecoderSpecificInfo : BaseDescriptor
    {
        public List<byte> listData = new List<byte>();

        public void AddData(byte[] abData)
        {
            listData.AddRange(abData);
        }

        protected override byte tag { get { return 0x05; } }
        protected override List<byte> GetPayload()
        {
            // Returns the stored list itself, so the bytes go out exactly as they were added
            // through AddData or listData.
            return listData;
        }
    }       // class DecoderSpecificInfo : BaseDescriptor
    //-------------------------------------------------------------------------
}
