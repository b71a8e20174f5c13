/*
 * Models WAV file headers as classes that mirror RIFF chunks and move them between a stream and
 * fields through the Utility little-endian helpers. To write a file, fill RIFFChunk, fmtChunk and
 * dataChunkHeader, call WriteData on each in that order, then write the sample bytes. To read one,
 * call the matching CreateFromReaderAsync methods in the same order. Each WriteData flushes after
 * its fields, and factChunk only holds values.
 */
using System;
using System.Threading.Tasks;

namespace ClassLibraryUno
{
    public class RIFFChunk
    {
        public string sGroupID;
        public uint dwFileLength;//36 + Subchunk2Size, 4bytes
        public string sRiffType;//4bytesASCII

        /// <summary>
        /// Writes the 12-byte RIFF header. Each string must be four characters so that
        /// CreateFromReaderAsync, which reads four, gets the same layout back.
        /// </summary>
        public async Task WriteData(System.IO.Stream os)
        {
            await Utility.WriteStringLittleEndianAsync(os, sGroupID);
            await Utility.WriteUintLittleEndianAsync(os, dwFileLength);
            await Utility.WriteStringLittleEndianAsync(os, sRiffType);
            await os.FlushAsync();
        }

        /// <summary>
        /// Reads the fields in the order WriteData writes them, with no checks on their values. The
        /// stream must be at the start of the file.
        /// </summary>
        public static async Task<RIFFChunk> CreateFromReaderAsync(System.IO.Stream inputStream)
        {
            RIFFChunk riffChunck = new RIFFChunk();

            string s = await Utility.ReadStringLittleEndianAsync(inputStream, 4);
            riffChunck.sGroupID = s;

            uint u = await Utility.ReadUintLittleEndianAsync(inputStream);
            riffChunck.dwFileLength = u;

            s = await Utility.ReadStringLittleEndianAsync(inputStream, 4);
            riffChunck.sRiffType = s;

            return riffChunck;
        }
    }

    public class fmtChunk
    {
        public string sChunkID;
        public uint dwChunkSize;
        public ushort wFormatTag;
        public ushort wChannels;
        public uint dwSamplesPerSec;
        public uint dwAvgBytesPerSec;
        public ushort wBlockAlign;
        public ushort wBitsPerSample;

        /// <summary>
        /// Writes the 8-byte chunk header and then a 16-byte body (2+2+4+4+2+2), so dwChunkSize
        /// should be 16. Values go out as set: for 44100 Hz stereo 16-bit audio, the caller must
        /// supply wBlockAlign = 2*16/8 = 4 and dwAvgBytesPerSec = 44100*4 = 176400.
        /// </summary>
        public async Task WriteData(System.IO.Stream os)
        {
            await Utility.WriteStringLittleEndianAsync(os, sChunkID);
            await Utility.WriteUintLittleEndianAsync(os, dwChunkSize);
            await Utility.WriteUint16LittleEndianAsync(os, wFormatTag);
            await Utility.WriteUint16LittleEndianAsync(os, wChannels);
            await Utility.WriteUintLittleEndianAsync(os, dwSamplesPerSec);
            await Utility.WriteUintLittleEndianAsync(os, dwAvgBytesPerSec);
            await Utility.WriteUint16LittleEndianAsync(os, wBlockAlign);
            await Utility.WriteUint16LittleEndianAsync(os, wBitsPerSample);
            await os.FlushAsync();
        }

        /// <summary>
        /// Reads exactly the 16 body bytes whatever dwChunkSize says, so any extra bytes in a
        /// larger fmt chunk stay in the stream ahead of the next chunk.
        /// </summary>
        public static async Task<fmtChunk> CreateFromReaderAsync(System.IO.Stream stream)
        {
            fmtChunk fmt_Chunk = new fmtChunk();

            string s = await Utility.ReadStringLittleEndianAsync(stream, 4);
            fmt_Chunk.sChunkID = s;

            uint u = await Utility.ReadUintLittleEndianAsync(stream);
            fmt_Chunk.dwChunkSize = u;

            ushort us = await Utility.ReadUint16LittleEndianAsync(stream);
            fmt_Chunk.wFormatTag = us;

            us = await Utility.ReadUint16LittleEndianAsync(stream);
            fmt_Chunk.wChannels = us;

            u = await Utility.ReadUintLittleEndianAsync(stream);
            fmt_Chunk.dwSamplesPerSec = u;

            u = await Utility.ReadUintLittleEndianAsync(stream);
            fmt_Chunk.dwAvgBytesPerSec = u;

            us = await Utility.ReadUint16LittleEndianAsync(stream);
            fmt_Chunk.wBlockAlign = us;

            us = await Utility.ReadUint16LittleEndianAsync(stream);
            fmt_Chunk.wBitsPerSample = us;

            return fmt_Chunk;
        }
    }

    public class factChunk
    {
        public string sChunkID;
        public uint dwChunkSize;
        public uint dwNumSamples;
    }

    public class dataChunkHeader
    {
        public string sChunkID;
        public uint dwChunkSize;

        public async Task WriteData(System.IO.Stream os)
        {
            await Utility.WriteStringLittleEndianAsync(os, sChunkID);
            await Utility.WriteUintLittleEndianAsync(os, dwChunkSize);
            await os.FlushAsync();
        }

        public static async Task<dataChunkHeader> CreateFromReaderAsync(System.IO.Stream stream)
        {
            // Reads only the 8-byte header; the dwChunkSize sample bytes that follow are left in
            // the stream for the caller.
            dataChunkHeader dataChunck_Header = new dataChunkHeader();

            string s = await Utility.ReadStringLittleEndianAsync(stream, 4);
            dataChunck_Header.sChunkID = s;

            uint u = await Utility.ReadUintLittleEndianAsync(stream);
            dataChunck_Header.dwChunkSize = u;

            return dataChunck_Header;
        }
    }
}
