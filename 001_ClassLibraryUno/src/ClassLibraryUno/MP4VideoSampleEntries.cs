/*
 * Writes the sample entries of video tracks and the decoder configuration boxes behind them. Each
 * entry class appends its fields after its base's, so an avc1 or hvc1 entry is written as reserved
 * bytes, data reference index, then picture fields, with the configuration box as a child. The
 * caller fills the AVC record field by field, and it is written when PopulateData runs. The HEVC
 * entry instead builds its whole hvcC payload in its constructor by parsing the SPS with
 * BitReader.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ClassLibraryUno.QUATANO;
using ClassLibraryUno.QUATANO.H265;

namespace ClassLibraryUno
{
    // Sample entries (ISO/IEC 14496-12 8.5.2) and the H.264 / H.265 ones with their decoder configuration
    // (ISO/IEC 14496-15 5.3.3, 8.3.3).  The samples they describe are NAL units behind 4-byte lengths.
    //-------------------------------------------------------------------------
    public class MP4Box_SampleEntry : MP4Box
    {
        public ushort data_reference_index { get; set; }

        public MP4Box_SampleEntry(string sType) : base(sType) { }
        public override void PopulateData()
        {
            base.PopulateData();
            // Six zero bytes come first, then the 1-based index into the track's dref entries.
            listData.AddRange(new byte[6]);     // reserved
            listData.AddRange(BitConverter.GetBytes(data_reference_index).Reverse());
        }
    }       // class MP4Box_SampleEntry : MP4Box
    //-------------------------------------------------------------------------
    public class MP4Box_VisualSampleEntry : MP4Box_SampleEntry
    {
        public ushort width { get; set; }
        public ushort height { get; set; }
        public string compressorname { get; set; }

        public MP4Box_VisualSampleEntry(string sType) : base(sType) { }
        public override void PopulateData()
        {
            base.PopulateData();
            listData.AddRange(new byte[16]);    // pre_defined, reserved, pre_defined[3]
            listData.AddRange(BitConverter.GetBytes(width).Reverse());
            listData.AddRange(BitConverter.GetBytes(height).Reverse());
            // The bytes 0x00480000, read as 16.16, are 72.0.
            listData.AddRange(new byte[] { 0, 0x48, 0, 0, 0, 0x48, 0, 0 });    // horizresolution, vertresolution 72 dpi (16.16)
            listData.AddRange(new byte[4]);     // reserved
            listData.AddRange(new byte[] { 0, 1 });     // frame_count
            // The name is written as a length byte, at most 31 bytes of text and zero padding, 32
            // bytes in all. For example, "AVC" writes 03, the three letters and 28 zeros.
            byte[] abName = System.Text.Encoding.UTF8.GetBytes(compressorname ?? "");
            int iLength = Math.Min(abName.Length, 31);
            listData.Add((byte)iLength);        // compressorname: 32 bytes, length first
            listData.AddRange(abName.Take(iLength));
            listData.AddRange(new byte[31 - iLength]);
            listData.AddRange(new byte[] { 0, 0x18, 0xFF, 0xFF });     // depth 0x0018, pre_defined -1
        }
    }       // class MP4Box_VisualSampleEntry : MP4Box_SampleEntry
    //-------------------------------------------------------------------------
    public class AVCDecoderConfigurationRecord
    {
        public byte AVCProfileIndication;
        public byte profile_compatibility;
        public byte AVCLevelIndication;
        public byte lengthSizeMinusOne;
        public List<List<byte>> listSPS = new List<List<byte>>();   // NAL units without start code
        public List<List<byte>> listPPS = new List<List<byte>>();

        public void AddTo(List<byte> listData)
        {
            listData.Add(1);                    // configurationVersion
            listData.Add(AVCProfileIndication);
            listData.Add(profile_compatibility);
            listData.Add(AVCLevelIndication);
            // Six reserved bits are set and lengthSizeMinusOne fills the low 2 bits; a value of 3
            // gives 0xFF and 4-byte NAL lengths in the samples.
            listData.Add((byte)(0xFC | lengthSizeMinusOne));
            // The count has 5 bits, so listSPS must hold at most 31 sets. Each set is written with
            // a 16-bit big-endian length, so it must be under 65536 bytes.
            listData.Add((byte)(0xE0 | listSPS.Count));     // numOfSequenceParameterSets (5 bits)
            foreach (List<byte> listNAL in listSPS)
            {
                listData.AddRange(BitConverter.GetBytes((ushort)listNAL.Count).Reverse());
                listData.AddRange(listNAL);
            }
            // The PPS count is a full byte, so at most 255 sets fit.
            listData.Add((byte)listPPS.Count);
            foreach (List<byte> listNAL in listPPS)
            {
                listData.AddRange(BitConverter.GetBytes((ushort)listNAL.Count).Reverse());
                listData.AddRange(listNAL);
            }
        }
    }       // class AVCDecoderConfigurationRecord
    //-------------------------------------------------------------------------
    public class AVCConfigurationBox : MP4Box
    {
        public AVCDecoderConfigurationRecord AVCConfig = new AVCDecoderConfigurationRecord();

        public AVCConfigurationBox() : base("avcC") { }
        public override void PopulateData()
        {
            base.PopulateData();
            // The record is written into this box's data at write time, so changes made to
            // AVCConfig before PopulateData appear in the output.
            AVCConfig.AddTo(listData);
        }
    }       // class AVCConfigurationBox : MP4Box
    //-------------------------------------------------------------------------
    public class AVCSampleEntry : MP4Box_VisualSampleEntry
    {
        public AVCConfigurationBox config = new AVCConfigurationBox();

        public AVCSampleEntry() : base("avc1")
        {
            listChildren.Add(config);
        }
    }       // class AVCSampleEntry : MP4Box_VisualSampleEntry
    //-------------------------------------------------------------------------
    // 'hvc1' with an 'hvcC' holding the parameter sets (NAL units without start code; abVPS may be null),
    // its profile, tier, level, chroma format and bit depths read from the SPS (ITU-T H.265 7.3.2.2).
    public class HEVCSampleEntry : MP4Box_VisualSampleEntry
    {
        public HEVCSampleEntry(byte[] abVPS, byte[] abSPS, byte[] abPPS) : base("hvc1")
        {
            // Starts at byte 2 to skip the two-byte H.265 NAL unit header. An SPS that ends early
            // makes BitReader throw, so the constructor fails.
            BitReader br = new BitReader(abSPS, 2);
            br.u(4);                            // sps_video_parameter_set_id
            uint sps_max_sub_layers_minus1 = br.u(3);
            uint sps_temporal_id_nesting_flag = br.u(1);

            List<byte> listConfig = new List<byte> { 1 };   // configurationVersion
            // The general profile_tier_level part is 96 bits: 8 bits of space, tier and
            // profile_idc, 32 compatibility flags, 48 constraint flags and 8 bits of level_idc.
            // They are copied into the record unchanged.
            for (int i = 0; i < 12; i++)        // general profile_space, tier, profile_idc, compatibility and constraint flags, level_idc
            {
                listConfig.Add((byte)br.u(8));
            }
            // The presence flags of every sub-layer below the highest are read first, before any
            // sub-layer profile data.
            uint[] auiSubLayerFlags = new uint[sps_max_sub_layers_minus1];
            for (int i = 0; i < sps_max_sub_layers_minus1; i++)
            {
                auiSubLayerFlags[i] = br.u(2);  // sub_layer_profile_present_flag, sub_layer_level_present_flag
            }
            // When there are sub-layers, pairs of reserved bits pad the flags out to 8 entries. A
            // sps_max_sub_layers_minus1 of 2 gives 6 pairs, and 0 gives none.
            for (uint i = sps_max_sub_layers_minus1; i > 0 && i < 8; i++)
            {
                br.u(2);                        // reserved_zero_2bits
            }
            foreach (uint uiFlags in auiSubLayerFlags)
            {
                if ((uiFlags & 2) != 0)
                {
                    br.u(32); br.u(32); br.u(24);   // sub-layer profile: 88 bits
                }
                if ((uiFlags & 1) != 0)
                {
                    br.u(8);                    // sub_layer_level_idc
                }
            }
            // Only the chroma format and bit depths are needed; the fields in between are read
            // only to move past them.
            br.ue();                            // sps_seq_parameter_set_id
            uint chroma_format_idc = br.ue();
            if (chroma_format_idc == 3)
            {
                br.u(1);                        // separate_colour_plane_flag
            }
            br.ue();                            // pic_width_in_luma_samples
            br.ue();                            // pic_height_in_luma_samples
            if (br.u(1) == 1)                   // conformance_window_flag
            {
                br.ue(); br.ue(); br.ue(); br.ue();
            }
            uint bit_depth_luma_minus8 = br.ue();
            uint bit_depth_chroma_minus8 = br.ue();

            // The bytes 0xF0 0x00 are 4 reserved bits and a min_spatial_segmentation_idc of 0;
            // 0xFC is 6 reserved bits and a parallelismType of 0.
            listConfig.AddRange(new byte[] { 0xF0, 0, 0xFC });      // min_spatial_segmentation_idc 0, parallelismType 0 (unknown)
            listConfig.Add((byte)(0xFC | chroma_format_idc));
            listConfig.Add((byte)(0xF8 | bit_depth_luma_minus8));
            listConfig.Add((byte)(0xF8 | bit_depth_chroma_minus8));
            listConfig.AddRange(new byte[2]);   // avgFrameRate 0 (unspecified)
            // constantFrameRate 0, numTemporalLayers, temporalIdNested, lengthSizeMinusOne 3
            listConfig.Add((byte)(((sps_max_sub_layers_minus1 + 1) << 3) | (sps_temporal_id_nesting_flag << 2) | 3));
            // A null VPS is dropped, so numOfArrays is 2 or 3, and the arrays go out in VPS, SPS,
            // PPS order.
            byte[][] aabNAL = new byte[][] { abVPS, abSPS, abPPS }.Where(ab => ab != null).ToArray();
            listConfig.Add((byte)aabNAL.Length);    // numOfArrays
            foreach (byte[] abNAL in aabNAL)
            {
                // Each array holds exactly one NAL unit, typed from its own header. Its length is
                // written in 16 bits, so it must be under 65536 bytes.
                listConfig.Add((byte)(0x80 | new NALUnitHeader(abNAL).nal_unit_type));    // array_completeness 1
                listConfig.AddRange(new byte[] { 0, 1 });   // numNalus
                listConfig.AddRange(BitConverter.GetBytes((ushort)abNAL.Length).Reverse());
                listConfig.AddRange(abNAL);
            }

            // A plain MP4Box carries the finished record through listDataList, so the SPS is
            // parsed only once, here.
            MP4Box boxConfig = new MP4Box("hvcC");
            boxConfig.listDataList.Add(listConfig);
            listChildren.Add(boxConfig);
        }
    }       // class HEVCSampleEntry : MP4Box_VisualSampleEntry
    //-------------------------------------------------------------------------
}
