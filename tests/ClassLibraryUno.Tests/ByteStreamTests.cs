using System.Collections.Generic;
using System.IO;
using System.Linq;
using ClassLibraryUno;
using Xunit;

namespace ClassLibraryUno.Tests
{
    public class ByteStreamTests
    {
        [Fact]
        public void StreamQueueDequeuesLittleEndianValuesInOrderAndStopsAtTheEnd()
        {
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
            var queue = new StreamQueue(new MemoryStream(new byte[] { 9, 8, 0xFF, 0xD8, 7 }));
            Assert.Equal(new byte[] { 9, 8, 0xFF, 0xD8 }, queue.MoveTo(new byte[] { 0xFF, 0xD8 }));
            Assert.Equal(7, queue.DequeueByte());
        }

        [Fact]
        public void SliceDataJoinsThePacketsLeftAfterRemovingTheirFronts()
        {
            var slice = new SliceData();
            var first = new SliceData.DataPacket(new byte[] { 0, 0, 0, 1, 0x65, 0x88 });
            first.RemoveFront(4);
            slice.listData.Enqueue(first);
            slice.listData.Enqueue(new SliceData.DataPacket(new byte[] { 9, 1, 2, 3 }, 1, 2));
            Assert.Equal(4, slice.getDataSizeTotal());
            Assert.Equal(new byte[] { 0x65, 0x88, 1, 2 }, slice.getData());
        }

        [Fact]
        public void MD5CoreGivesTheUpperCaseHexDigest()
        {
            Assert.Equal("900150983CD24FB0D6963F7D28E17F72", MD5Core.GetHashString("abc"));
        }
    }
}
