/*
 * Parses an H.264 SPS far enough to get the profile, level, set id and cropped picture size. A
 * BitReader skips the one-byte NAL header. Every field is read in syntax order even when unused,
 * because each later field depends on the bit position. The high-profile chroma block and the
 * picture order count branch are the parts whose length varies. All the work is done in the
 * constructor, and no field after the frame cropping is read.
 */
using System.Collections.Generic;

namespace ClassLibraryUno.QUATANO.H264
{
    /// <summary>
    /// H.264 sequence parameter set (ITU-T H.264 7.3.2.1.1) read from its NAL unit (header byte first, no start code),
    /// up to the frame size.
    /// </summary>
    public class SPS
    {
        public byte profile_idc;
        public byte level_idc;
        public uint seq_parameter_set_id;
        public int iWidth;
        public int iHeight;

        public SPS(List<byte> listNAL)
        {
            BitReader br = new BitReader(listNAL, 1);
            profile_idc = (byte)br.u(8);
            br.u(8);                        // constraint_set0..5_flag, reserved_zero_2bits
            level_idc = (byte)br.u(8);
            seq_parameter_set_id = br.ue();

            uint chroma_format_idc = 1;
            uint separate_colour_plane_flag = 0;
            // Only these profiles carry chroma format, bit depths and scaling matrices; for the
            // other profiles chroma_format_idc stays 1 (4:2:0).
            switch (profile_idc)
            {
                case 100: case 110: case 122: case 244: case 44: case 83:
                case 86: case 118: case 128: case 138: case 139: case 134: case 135:
                    chroma_format_idc = br.ue();
                    if (chroma_format_idc == 3)
                    {
                        separate_colour_plane_flag = br.u(1);
                    }
                    br.ue();                // bit_depth_luma_minus8
                    br.ue();                // bit_depth_chroma_minus8
                    br.u(1);                // qpprime_y_zero_transform_bypass_flag
                    if (br.u(1) == 1)       // seq_scaling_matrix_present_flag
                    {
                        // 4:4:4 has 12 scaling lists and the other formats 8; the first 6 lists
                        // hold 16 coefficients and the rest 64.
                        for (int i = 0; i < (chroma_format_idc != 3 ? 8 : 12); i++)
                        {
                            if (br.u(1) == 1)   // seq_scaling_list_present_flag[i]: scaling_list() read and dropped
                            {
                                int iLastScale = 8, iNextScale = 8;
                                // Deltas are read until nextScale becomes 0; after that the list
                                // repeats its last value and carries no more bits.
                                for (int j = 0; j < (i < 6 ? 16 : 64) && iNextScale != 0; j++)
                                {
                                    iNextScale = (iLastScale + br.se() + 256) % 256;
                                    if (iNextScale != 0)
                                    {
                                        iLastScale = iNextScale;
                                    }
                                }
                            }
                        }
                    }
                    break;
            }

            br.ue();                        // log2_max_frame_num_minus4
            uint pic_order_cnt_type = br.ue();
            // Type 2 has no extra fields here.
            if (pic_order_cnt_type == 0)
            {
                br.ue();                    // log2_max_pic_order_cnt_lsb_minus4
            }
            else if (pic_order_cnt_type == 1)
            {
                br.u(1);                    // delta_pic_order_always_zero_flag
                br.se();                    // offset_for_non_ref_pic
                br.se();                    // offset_for_top_to_bottom_field
                uint num_ref_frames_in_pic_order_cnt_cycle = br.ue();
                for (uint i = 0; i < num_ref_frames_in_pic_order_cnt_cycle; i++)
                {
                    br.se();                // offset_for_ref_frame[i]
                }
            }
            br.ue();                        // max_num_ref_frames
            br.u(1);                        // gaps_in_frame_num_value_allowed_flag
            uint pic_width_in_mbs_minus1 = br.ue();
            uint pic_height_in_map_units_minus1 = br.ue();
            uint frame_mbs_only_flag = br.u(1);
            if (frame_mbs_only_flag == 0)
            {
                br.u(1);                    // mb_adaptive_frame_field_flag
            }
            br.u(1);                        // direct_8x8_inference_flag

            // Sizes start in 16-pixel macroblocks. Without frame_mbs_only_flag a map unit is a
            // field pair, so the height doubles.
            iWidth = (int)(pic_width_in_mbs_minus1 + 1) * 16;
            iHeight = (int)((2 - frame_mbs_only_flag) * (pic_height_in_map_units_minus1 + 1)) * 16;
            if (br.u(1) == 1)               // frame_cropping_flag
            {
                // crop units (7-19 .. 7-22): ChromaArrayType 0 counts in luma samples
                bool bChroma = separate_colour_plane_flag == 0 && chroma_format_idc != 0;
                // Example: 1080p in 4:2:0 is 120 by 68 macroblocks, or 1920 by 1088, and a bottom
                // crop of 4 units of 2 rows leaves 1080.
                int iCropUnitX = bChroma && chroma_format_idc != 3 ? 2 : 1;
                int iCropUnitY = (bChroma && chroma_format_idc == 1 ? 2 : 1) * (int)(2 - frame_mbs_only_flag);
                // Offsets are read as left and right, then top and bottom. Each pair is summed,
                // since only the size is kept.
                iWidth -= iCropUnitX * (int)(br.ue() + br.ue());
                iHeight -= iCropUnitY * (int)(br.ue() + br.ue());
            }
        }
    }
}
