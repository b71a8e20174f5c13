using System.IO;
using System.Text;
using System.Threading.Tasks;

namespace ClassLibraryUno.QUATANO
{
    /// <summary>
    /// Reads text lines and bytes from a stream one byte at a time, so that nothing beyond what is asked for is taken
    /// from the stream (a StreamReader would buffer the JPEG data that follows a multipart header).
    /// </summary>
    public class UnbufferedStreamReader
    {
        readonly Stream stream;
        readonly byte[] abOne = new byte[1];

        public UnbufferedStreamReader(Stream stream)
        {
            this.stream = stream;
        }

        /// <summary>
        /// Reads one byte; -1 at the end of the stream.
        /// </summary>
        public int Read()
        {
            return stream.Read(abOne, 0, 1) == 1 ? abOne[0] : -1;
        }

        /// <summary>
        /// Reads a line without its CR LF; null at the end of the stream.
        /// </summary>
        public string ReadLine()
        {
            return ReadLineOrMarkAsync(null).Result;
        }

        /// <summary>
        /// Reads a line without its CR LF, or, when the mark byte comes first, that byte alone as a string; null at the end of the stream.
        /// </summary>
        public Task<string> ReadLineOrMark(byte byteMark)
        {
            return ReadLineOrMarkAsync(byteMark);
        }

        async Task<string> ReadLineOrMarkAsync(byte? byteMark)
        {
            var msLine = new MemoryStream();
            while (true)
            {
                if (await stream.ReadAsync(abOne, 0, 1) == 0)
                    return msLine.Length == 0 ? null : Encoding.UTF8.GetString(msLine.ToArray());
                if (abOne[0] == byteMark)
                    return Encoding.UTF8.GetString(abOne, 0, 1);
                if (abOne[0] == '\n')
                    return Encoding.UTF8.GetString(msLine.ToArray()).TrimEnd('\r');
                msLine.WriteByte(abOne[0]);
            }
        }

        /// <summary>
        /// Reads count bytes, fewer only at the end of the stream; returns how many were read.
        /// </summary>
        public async Task<int> ReadAsync(byte[] abBuffer, int iOffset, int iCount)
        {
            int iRead = 0, iNow;
            while (iRead < iCount && (iNow = await stream.ReadAsync(abBuffer, iOffset + iRead, iCount - iRead)) > 0)
                iRead += iNow;
            return iRead;
        }
    }
}
