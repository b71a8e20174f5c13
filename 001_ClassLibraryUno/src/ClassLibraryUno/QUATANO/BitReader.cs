/*
 * Turns a NAL unit into a bit stream for parsing parameter sets. The constructor copies the bytes
 * from iStart on with the emulation prevention bytes removed. u, ue and se then read fields in
 * order from one bit position that only moves forward, and a read past the end throws
 * EndOfStreamException.
 */
using System.Collections.Generic;
using System.IO;

namespace ClassLibraryUno.QUATANO
{
    /// <summary>
    /// Reads the payload (RBSP) of an H.264/H.265 NAL unit bit by bit, most significant bit first,
    /// dropping the emulation prevention bytes (the 03 of 00 00 03).
    /// </summary>
    internal class BitReader
    {
        private readonly List<byte> listRBSP = new List<byte>();
        private int iBit;

        public BitReader(IList<byte> listNAL, int iStart)
        {
            int iZeros = 0;
            for (int i = iStart; i < listNAL.Count; i++)
            {
                // After two zero bytes a 03 is dropped and the zero count restarts, so 00 00 03 01
                // becomes 00 00 01.
                if (iZeros >= 2 && listNAL[i] == 3)
                {
                    iZeros = 0;
                    continue;
                }
                iZeros = listNAL[i] == 0 ? iZeros + 1 : 0;
                listRBSP.Add(listNAL[i]);
            }
        }

        // u(n)
        public uint u(int iCount)
        {
            uint uiValue = 0;
            for (int i = 0; i < iCount; i++, iBit++)
            {
                if ((iBit >> 3) >= listRBSP.Count)
                {
                    throw new EndOfStreamException("NAL unit ends before its syntax does.");
                }
                uiValue = (uiValue << 1) | (uint)((listRBSP[iBit >> 3] >> (7 - (iBit & 7))) & 1);
            }
            return uiValue;
        }

        // ue(v): exp-Golomb
        public uint ue()
        {
            // Counts zeros up to the first 1, then reads that many bits. For example, 00111 gives
            // 2 zeros and then 3, so the result is (1 << 2) - 1 + 3 = 6.
            int iLeadingZeros = 0;
            while (u(1) == 0)
            {
                if (++iLeadingZeros > 31)
                {
                    throw new InvalidDataException("Exp-Golomb code longer than 32 bits.");
                }
            }
            return (uint)((1UL << iLeadingZeros) - 1 + u(iLeadingZeros));
        }

        // se(v)
        public int se()
        {
            uint k = ue();
            // Odd codes map to positive values and even codes to negative ones: 1, 2, 3, 4 give 1,
            // -1, 2, -2.
            return (k & 1) == 1 ? (int)((k + 1) / 2) : -(int)(k / 2);
        }
    }
}
