/*
 * Collects the byte segments of one slice in a concurrent queue and joins them into a single array
 * on demand. Each DataPacket marks a window into its byte array by offset and length, so
 * RemoveFront only moves that window and copies nothing. getData sizes its result with
 * getDataSizeTotal and then copies each window in queue order. SliceDataVideo adds the fields bIDR
 * and byteNALType to the same data.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;

namespace ClassLibraryUno
{
    public class SliceData
    {
        public class DataPacket
        {
            public byte[] abData;
            public int iDataOffset;
            public int iDataLength;

            public DataPacket(byte[] abData, int iDataOffset, int iDataLength)
            {
                this.abData = abData;
                this.iDataOffset = iDataOffset;
                this.iDataLength = iDataLength;
            }

            public DataPacket(byte[] abData, int iDataOffset = 0)
            {
                this.abData = abData;
                this.iDataOffset = iDataOffset;
                this.iDataLength = abData.Length - iDataOffset;
            }

            /// <summary>
            /// Clamps the count to the bytes left: with offset 4 and length 10, RemoveFront(15)
            /// gives offset 14 and length 0, so a non-negative count never drives the length below
            /// zero.
            /// </summary>
            public void RemoveFront(int iCount)
            {
                this.iDataOffset += Math.Min(iCount, this.iDataLength);
                this.iDataLength -= Math.Min(iCount, this.iDataLength);
            }
        }

        public ConcurrentQueue<DataPacket> listData = new ConcurrentQueue<DataPacket>();
        public ulong uTimeStampTick { get; set; }

        public byte[] getData()
        {
            int iCurrentIndex = 0;
            byte[] abDataResult = null;
            try
            {
                // The size is summed in a separate pass from the copy, so listData must not gain
                // packets in between or the copy can run past the array's end.
                abDataResult = new byte[getDataSizeTotal()];

                foreach (DataPacket dataPacket in this.listData)
                {
                    Array.Copy(dataPacket.abData, dataPacket.iDataOffset, abDataResult, iCurrentIndex, dataPacket.iDataLength);
                    iCurrentIndex += dataPacket.iDataLength;
                }
            }
            catch (OverflowException)
            {
                // When the size sum has wrapped negative, the allocation itself throws, so
                // abDataResult is still null and the message shows an empty size.
                throw new Exception("OverflowException. " +
                    string.Format("getDataSizeTotal(): {0}, ", abDataResult?.Length) +
                    string.Format("iCurrentIndex: {0}, ", iCurrentIndex) +
                    string.Format("listData.Count(): {0}", this.listData.Count()));
            }
            return abDataResult;
        }

        public int getDataSizeTotal()
        {
            int iSize = 0;
            foreach (DataPacket dataPacket in this.listData)
            {
                // The sum is unchecked int arithmetic: totals past int.MaxValue wrap to a negative
                // number, which makes the allocation in getData throw OverflowException.
                iSize += dataPacket.iDataLength;
            }
            return iSize;
        }
    }


    public class SliceDataVideo : SliceData
    {
        public bool bIDR;
        public byte byteNALType;
    }
}
