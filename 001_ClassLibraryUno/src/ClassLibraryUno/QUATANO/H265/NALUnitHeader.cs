namespace ClassLibraryUno.QUATANO.H265
{
    /// <summary>
    /// The 2-byte H.265 NAL unit header (ITU-T H.265 7.3.1.2) at the front of a NAL unit without start code.
    /// </summary>
    public class NALUnitHeader
    {
        public byte nal_unit_type;

        /// <summary>
        /// Only abNAL[0] is read; for example 0x40 &gt;&gt; 1 &amp; 0x3F gives type 32.
        /// </summary>
        public NALUnitHeader(byte[] abNAL)
        {
            // forbidden_zero_bit f(1), nal_unit_type u(6), nuh_layer_id u(6), nuh_temporal_id_plus1 u(3)
            nal_unit_type = (byte)((abNAL[0] >> 1) & 0x3F);
        }
    }
}
