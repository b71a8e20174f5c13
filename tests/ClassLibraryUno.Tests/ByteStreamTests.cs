/*
 * Checks the byte-level readers and writers against MemoryStreams built in each test, so no state
 * is shared between tests. Reading is checked from fixed bytes, the WAV chunk classes by writing a
 * header and reading it back, and the circular buffer by filling, draining and refilling it until
 * its source ends. The expected numbers follow from the bytes given.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using ClassLibraryUno;
using Xunit;

namespace ClassLibraryUno.Tests
{
    public class ByteStreamTests
    {
        [Fact]
        public void StreamQueueDequeuesLittleEndianValuesInOrderAndStopsAtTheEnd()
        {
            // Read in order: 01 is one byte; 34 12 is 0x1234, low byte first; 78 56 34 12 is
            // 0x12345678; FE FF is 0xFFFE, which is -2 as a signed 16-bit value. That uses all
            // nine bytes, so the last read is past the end.
            var queue = new StreamQueue(new MemoryStream(new byte[] { 0x01, 0x34, 0x12, 0x78, 0x56, 0x34, 0x12, 0xFE, 0xFF }));
            Assert.Equal(1, queue.DequeueByte());
            Assert.Equal(0x1234, queue.DequeueUInt16());
            Assert.Equal(0x12345678u, queue.DequeueUInt32());
            Assert.Equal(-2, queue.DequeueInt16());
            Assert.Equal(0, queue.DequeueByte());   // past the end: no byte, and no endless wait
        }

        [Fact]
        public void StreamQueueMoveToReturnsTheBytesUpToAndIncludingTheMark()
        {
            // MoveTo consumes 9, 8 and the mark FF D8 and returns all four, which leaves 7 as the
            // next byte.
            var queue = new StreamQueue(new MemoryStream(new byte[] { 9, 8, 0xFF, 0xD8, 7 }));
            Assert.Equal(new byte[] { 9, 8, 0xFF, 0xD8 }, queue.MoveTo(new byte[] { 0xFF, 0xD8 }));
            Assert.Equal(7, queue.DequeueByte());
        }

        [Fact]
        public void SliceDataJoinsThePacketsLeftAfterRemovingTheirFronts()
        {
            var slice = new SliceData();
            // After its first four bytes are removed, this packet keeps 0x65 0x88. The second
            // packet, built from index 1 with length 2, holds 1 and 2, so the total is 4 bytes in
            // queue order.
            var first = new SliceData.DataPacket(new byte[] { 0, 0, 0, 1, 0x65, 0x88 });
            first.RemoveFront(4);
            slice.listData.Enqueue(first);
            slice.listData.Enqueue(new SliceData.DataPacket(new byte[] { 9, 1, 2, 3 }, 1, 2));
            Assert.Equal(4, slice.getDataSizeTotal());
            Assert.Equal(new byte[] { 0x65, 0x88, 1, 2 }, slice.getData());
        }

        [Fact]
        public async Task LittleEndianValuesAndAWavHeaderReadBackEqual()
        {
            var stream = new MemoryStream();
            // The RIFF length 36 + 8000 = 8036 is 0x1F64, stored as 64 1F 00 00, which the check
            // on the first eight bytes expects. 16000 bytes per second is 8000 samples of one
            // 2-byte block.
            await new RIFFChunk { sGroupID = "RIFF", dwFileLength = 36 + 8000, sRiffType = "WAVE" }.WriteData(stream);
            await new fmtChunk { sChunkID = "fmt ", dwChunkSize = 16, wFormatTag = 1, wChannels = 1, dwSamplesPerSec = 8000, dwAvgBytesPerSec = 16000, wBlockAlign = 2, wBitsPerSample = 16 }.WriteData(stream);
            await new dataChunkHeader { sChunkID = "data", dwChunkSize = 8000 }.WriteData(stream);
            // The RIFF chunk is 12 bytes, the fmt chunk 8 + 16 and the data header 8, which makes
            // 44.
            Assert.Equal(44, stream.Length);
            Assert.Equal(new byte[] { (byte)'R', (byte)'I', (byte)'F', (byte)'F', 0x64, 0x1F, 0, 0 }, stream.ToArray().Take(8));

            stream.Position = 0;
            var riff = await RIFFChunk.CreateFromReaderAsync(stream);
            var fmt = await fmtChunk.CreateFromReaderAsync(stream);
            var data = await dataChunkHeader.CreateFromReaderAsync(stream);
            Assert.Equal(("RIFF", 8036u, "WAVE"), (riff.sGroupID, riff.dwFileLength, riff.sRiffType));
            Assert.Equal(("fmt ", 16u, (ushort)1, (ushort)1, 8000u, 16000u, (ushort)2, (ushort)16),
                (fmt.sChunkID, fmt.dwChunkSize, fmt.wFormatTag, fmt.wChannels, fmt.dwSamplesPerSec, fmt.dwAvgBytesPerSec, fmt.wBlockAlign, fmt.wBitsPerSample));
            Assert.Equal(("data", 8000u), (data.sChunkID, data.dwChunkSize));
        }

        [Fact]
        public async Task CircularByteBufferGivesTheBytesInOrderAcrossTheWrap()
        {
            // Capacity 64 is less than the 100-byte source, so the first write stops when the
            // buffer is full.
            var buffer = new CircularByteBuffer(64) { iWritingBufferMinimum = 0 };
            var source = new MemoryStream(Enumerable.Range(0, 100).Select(i => (byte)i).ToArray());
            Assert.Equal(64, await buffer.WriteFromStreamAsync(source));
            Assert.Equal(64, buffer.getDataLength());
            // The source bytes equal their positions, so the value 10 is found at offset 10.
            Assert.Equal(10, buffer.indexOf(10));
            var list = new List<byte>();
            // Takes bytes 0 to 39 and leaves 40 to 63 unread.
            buffer.readToList(list, 40);
            Assert.Equal(36, await buffer.WriteFromStreamAsync(source));   // into the room the read left at the front
            // 24 bytes left unread plus the last 36 source bytes (100 - 64) make 60.
            Assert.Equal(60, buffer.getDataLength());
            buffer.readToList(list, 24);                                    // up to the very end of the buffer
            Assert.Equal(Enumerable.Range(0, 64).Select(i => (byte)i), list);
            // The next byte after 63 is 64, which leaves 35 (65 to 99).
            Assert.Equal(64, await buffer.takeByteAsync());
            Assert.Equal(35, buffer.getDataLength());
            var abRest = new byte[35];
            Assert.True(buffer.takeBytes(abRest, 0, 35));
            Assert.Equal(Enumerable.Range(65, 35).Select(i => (byte)i), abRest);
            Assert.Equal(0, buffer.getDataLength());
            buffer.StartAutoWriteAsync(source);                             // the source has ended: the writer stops and the reader is told
            // The auto-write was not awaited, so the test polls until disposal; after that, a read
            // must throw IOException rather than wait.
            Assert.True(await TestHost.WaitUntil(() => buffer.IsDisposed));
            await Assert.ThrowsAsync<IOException>(() => buffer.takeByteAsync());
        }

        [Fact]
        public void MD5CoreGivesTheUpperCaseHexDigest()
        {
            // The expected text is in upper case, so it checks the hex formatting as well as the
            // digest.
            Assert.Equal("900150983CD24FB0D6963F7D28E17F72", MD5Core.GetHashString("abc"));
        }
    }
}
