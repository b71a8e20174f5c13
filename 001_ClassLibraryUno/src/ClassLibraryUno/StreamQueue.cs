/*
 * Buffers bytes from a Stream in a byte queue so callers can take one byte at a time, search for a
 * byte marker, and decode little-endian integers. DequeueByte refills the queue through a
 * BinaryReader in chunks of up to 128 KB, but only when the queue is empty. MoveTo builds on
 * DequeueByte, and each integer reader is a chain of DequeueByte calls taken low byte first.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace ClassLibraryUno
{
    public class StreamQueue : Queue<byte>
    {
        public Stream Stream
        {
            // Swapping the stream builds a new reader but keeps queued bytes, so bytes left from
            // the old stream are returned before any from the new one.
            set { this.stream = value; this.br = new BinaryReader(this.stream); }
            get { return this.stream; }
        }

        private BinaryReader br;
        private Stream stream;

        public bool CanRead { get { return this.stream.CanRead; } }

        readonly byte[] abBuffer = new byte[128 * 1024];

        public StreamQueue(Stream _stream) : base(10000)
        {
            this.Stream = _stream;
        }

        public byte DequeueByte()
        {
            byte byteResult = 0;
            try {
                int iRead = 0;
                // Reading starts only on an empty queue, and it keeps going while a read fills the
                // whole 131072-byte buffer, because more data may be waiting right behind it.
                while ((this.Count == 0 || iRead == this.abBuffer.Length) && CanRead)
                {
                    iRead = br.Read(this.abBuffer, 0, this.abBuffer.Length);
                    // A read of 0 means the stream has no more data, and the queue may stay empty.
                    if (iRead == 0) break;
                    if (iRead != 0)
                    {
                        for (int j = 0; j < iRead; j++)
                        {
                            this.Enqueue(abBuffer[j]);
                        }
                    }
                }
                // On an empty queue the result stays 0, which callers cannot tell apart from a
                // real zero byte.
                if (this.Count > 0)
                {
                    byteResult = this.Dequeue();
                }
            }
            catch (Exception ex)
            {
                string message = ex.Message;
                throw;
            }
            return byteResult;
        }

        /// <summary>
        /// Returns every byte consumed, the mark included at the end. For mark {0,0,1} and input
        /// 5,0,0,1 it first takes 5,0,0, sees no match, adds 1, and stops.
        /// </summary>
        public List<byte> MoveTo(byte[] abMark)
        {
            List<byte> result = new List<byte>();

            for (int i = 0; i < abMark.Length; i++)
            {
                result.Add(this.DequeueByte());
            }

            bool bFound = false;
            // The search also ends when CanRead turns false, and the list is then returned without
            // the mark. While CanRead stays true at the end of data, zeros keep arriving until the
            // mark matches or the 1,000,000-byte cap throws.
            while (!bFound && CanRead)
            {
                bFound = true;
                for (int i = 0; i < abMark.Length; i++)
                {
                    if (result[result.Count - abMark.Length + i] != abMark[i])
                    {
                        bFound = false;
                        break;
                    }
                }
                if (!bFound)
                {
                    result.Add(this.DequeueByte());
                }

                if (result.Count > 1000000)
                {
                    throw new Exception("More than 1,000,000 bytes have been searched without finding the mark in MoveTo()");
                }
            }

            return result;
        }

        /// <summary>
        /// Takes max(mark length, iStartIndex) bytes before the first test, so a match cannot end
        /// any earlier. With a 4-byte mark and iStartIndex 10, the earliest match is bytes 7 to 10.
        /// </summary>
        public List<byte>MoveTo(byte[] abMark, int iStartIndex)
        {
            List<byte> result = new List<byte>();

            for (int i = 0; i < Math.Max(abMark.Length, iStartIndex); i++)
            {
                result.Add(this.DequeueByte());
            }

            bool bFound = false;
            while (!bFound && CanRead)
            {
                bFound = true;
                for (int i = 0; i < abMark.Length; i++)
                {
                    if (result[result.Count - abMark.Length + i] != abMark[i])
                    {
                        bFound = false;
                        break;
                    }
                }
                if (!bFound)
                {
                    result.Add(this.DequeueByte());
                }

                if (result.Count > 1000000)
                {
                    throw new Exception("More than 1,000,000 bytes have been searched without finding the mark in MoveTo()");
                }
            }

            return result;
        }

        public UInt16 DequeueUInt16()
        {
            // C# evaluates operands left to right, so the first byte is the low one: 0x34 then
            // 0x12 gives 0x1234.
            return (UInt16)(this.DequeueByte() + (this.DequeueByte() << 8));
        }

        public UInt32 DequeueUInt32()
        {
            // The high half shifted by 16 can overflow int, but unchecked wrapping keeps the bits,
            // and the cast turns them back into the right unsigned value.
            return (UInt32)(this.DequeueUInt16() + (this.DequeueUInt16() << 16));
        }

        public UInt64 DequeueUInt64()
        {
            // The cast before the shift is needed because a uint shifted by 32 is a shift by 0,
            // which would drop the high word.
            return (UInt64)(this.DequeueUInt32() + ((UInt64)this.DequeueUInt32() << 32));
        }

        public Int16 DequeueInt16()
        {
            // The bits are reinterpreted as they stand, so 0xFFFF becomes -1.
            return (Int16)this.DequeueUInt16();
        }

        public Int32 DequeueInt32()
        {
            return (Int32)this.DequeueUInt32();
        }
    }
}
