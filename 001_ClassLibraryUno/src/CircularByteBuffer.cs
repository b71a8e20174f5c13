using System;
using System.Collections;
using System.IO;
using System.Threading.Tasks;
using System.Collections.Generic;
#if WINDOWS_UWP
using Windows.Storage;
#else
using Uwp;
#endif







namespace ClassLibraryUno
{
    /// <summary>
    /// Represents a circular buffer for bytes.
    /// </summary>
    public class CircularByteBuffer : IDisposable
    {
        public byte[] abBuffer;
        public int iDataBufferSize;
        bool _bWriteFront = true;
        /// <summary>
        /// Indicates where is the writing index.
        /// </summary>
#pragma warning disable 169
        int _iWriteStartIndex;
#pragma warning restore 169
        /// <summary>
        /// Indicates where is the reading index.
        /// </summary>
#pragma warning disable 169
        int _iReadStartIndex;
#pragma warning restore 169
        /// <summary>
        /// Total bytes received.
        /// Used for debugging for only.
        /// </summary>
        int iTotalBytesReceived;
        /// <summary>
        /// New data has been written to the buffer and is ready to be read.
        /// </summary>
        public bool bNewDataAvailable;
        /// <summary>
        /// Reading or writing at this moment..
        /// </summary>
        public bool bBusy;
        /// <summary>
        /// A writing operatin will not start if (_abBuffer.Length - getDataLength() < iWritingBufferMinimum);
        /// LE: 3 Oct 2009.  The minimum will be reduced to 16KB. Therefore, there is not more 'data is not available' popup.
        /// </summary>
        public int iWritingBufferMinimum = 16384;

        /// <summary>
        /// Creates a circular byte buffer with the specified size.
        /// </summary>
        public CircularByteBuffer(int iSize)
        {
            abBuffer = new byte[iSize];
            iDataBufferSize = iSize;
        }
        bool _bDisposed = false;
        public bool IsDisposed
        {
            get { return _bDisposed; }
        }

        /// <summary>
        /// A finalizer calls a Dispose
        /// </summary>
        ~CircularByteBuffer()
        {
            _bDisposed = true;
        }
        /// <summary>
        /// Release managed or unmanaged resources.
        /// </summary>
        public void Dispose()
        {
            _bDisposed = true;
        }
        /// <summary>
        /// Keep writing from stream.  Read from buffer if possible.  A good way to run audio stream encoder.
        /// Note:  Android may not like a stream read in a different thread.
        /// </summary>
        public async void StartAutoWriteAsync(Stream stream)
        {
            try
            {
                await Task.Delay(1).ConfigureAwait(false);
                while (!_bDisposed)
                {
                    if (getDataLength() > iDataBufferSize)
                    {//No more room to read from the Stream. Wait until there is some room.
                        await Task.Delay(30);
                    }
                    else
                    {
                        int iReadTotal = await WriteFromStreamAsync(stream);
                        if (iReadTotal == 0)
                        {
                            await Task.Delay(10);
                        }
                        else if (iReadTotal < 0)
                        {
                            Dispose();//Server may have closed the stream.   This thread is very busy if Debugger is enabled.
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Dispose();
                PCLUtility.AddLogEx(ex);
            }
        }
        /// <summary>
        /// Writes at most 2KB of data.
        /// </summary>
        public async Task<int> WriteFromStreamAsync(Stream stream)
        {
            int iReadTotal = 0;
            if (abBuffer.Length - getDataLength() > iWritingBufferMinimum)
            {
                try
                {
                    if (_bWriteFront)
                    {//the reading index is behind the writing index.
                        int iRemainingLength = Math.Min(iDataBufferSize, abBuffer.Length - _iWriteStartIndex);
                        int iRead = await ReadFromStreamAsync(stream, iRemainingLength);
                        iReadTotal += iRead;


                        //the writing index has reached the end of the buffer; continue from the beginning.
                        if (_iWriteStartIndex == abBuffer.Length)
                        {
                            lock (this)
                            {
                                _iWriteStartIndex = 0;
                                _bWriteFront = false;
                            }
                            iRead = await WriteFromStreamAsync(stream);
                            if (iRead < 0)
                            {
                                iReadTotal = iRead;
                            }
                            else if (iRead == 0)
                            {
                                await Task.Delay(100);
                            }
                            else
                            {
                                iReadTotal += iRead;
                                bNewDataAvailable = true;
                            }
                        }
                    }
                    else
                    {//Back is in front of _iReadStartIndex
                        if (_iWriteStartIndex < _iReadStartIndex)
                        {//use [_iWriteStartIndex, _iReadStartIndex)
                            int iRemainingLength = _iReadStartIndex - _iWriteStartIndex;
                            iRemainingLength = Math.Min(iDataBufferSize, iRemainingLength);
                            int iRead = await ReadFromStreamAsync(stream, iRemainingLength);
                            iReadTotal += iRead;
                        }
                        else
                        {//A full circular buffer.
                            Utility.WriteLine("---------------------------------- Buffer Full -------------------------------------------");
                            Utility.WriteLine("_iWriteStartIndex: " + _iWriteStartIndex.ToString());
                            Utility.WriteLine("_iReadStartIndex:" + _iReadStartIndex.ToString());

                        }
                    }
                }
                catch (System.IO.IOException ioException)
                {
                    iReadTotal = -2;
                    Utility.WriteLine("IOException in WriteFromStream():" + ioException.Message);
                }
                catch (System.ObjectDisposedException ex)
                {
                    iReadTotal = -3;
                    Utility.WriteLine("IOException in WriteFromStream():" + ex.Message);

                }
                catch (Exception e)
                {
                    iReadTotal = -4;
                    Utility.WriteLine("Exception in WriteFromStream():" + e.Message);
                }
            }

            return iReadTotal;
        }
        /// <summary>
        /// Read at most iByteToRead bytes from stream.
        /// </summary>
        /// <param name="stream"></param>
        /// <param name="iByteToRead"></param>
        /// <returns></returns>
        async Task<int> ReadFromStreamAsync(Stream stream, int iByteToRead)
        {
            bBusy = true;

            iByteToRead = Math.Min(2048, iByteToRead);
            int iRead = await stream.ReadAsync(abBuffer, _iWriteStartIndex, iByteToRead);

            bBusy = false;
            if (iRead < 0 || iRead == 0)
            {
                return iRead == 0 ? -1 : iRead;
            }
            else
            {
                iTotalBytesReceived += iRead;
                lock (this)
                {
                    _iWriteStartIndex += iRead;
                }
                bNewDataAvailable = true;
            }
            return iRead;
        }

        /// <summary>
        /// Provides an index to an array of [_iReadStartIndex, _iReadStartIndex + getDataLength()-1]
        /// this[index].
        /// </summary>
        public int indexOf(byte b)
        {
            int iReturn = -1;
            int iStopWriteIndex;
            bool bRead;
            lock (this)
            {
                iStopWriteIndex = _iWriteStartIndex;
                bRead = _bWriteFront;
            }
            if (bRead)
            {//_iWriteStartIndex is in front of _iReadStartIndex
                if (_iReadStartIndex == iStopWriteIndex)
                {
                    iReturn = -1;
                }
                else
                {
                    for (int i = _iReadStartIndex; i < iStopWriteIndex; i++)
                    {
                        if (abBuffer[i] == b)
                        {
                            iReturn = i;
                            break;
                        }
                    }
                    if (iReturn >= 0)
                        iReturn -= _iReadStartIndex;

                }
                return iReturn;
            }
            else
            {//the reading index is behind the writing index.
                for (int i = _iReadStartIndex; i < abBuffer.Length; i++)
                {
                    if (abBuffer[i] == b)
                    {
                        iReturn = i;
                        break;
                    }
                }
                if (iReturn >= 0)
                {
                    iReturn -= _iReadStartIndex;
                }
                else
                {
                    for (int i = 0; i < iStopWriteIndex; i++)
                    {
                        if (abBuffer[i] == b)
                        {
                            iReturn = i;
                            break;
                        }
                    }
                    if (iReturn >= 0)
                    {
                        iReturn = iReturn + (abBuffer.Length - _iReadStartIndex);
                    }
                }

                return iReturn;
            }
        }
        /// <summary>
        /// Get the data length.
        /// Note _iWriteStartIndex and _bWriteFront can be out of  sync.   But ReadStartIndex and _bWriteFront are always in sync.
        /// </summary>
        /// <returns></returns>
        public int getDataLength()
        {
            int iDataLength = 0;
            lock (this)
            {
                if (_bWriteFront)
                {  //the _iReadStartIndex is behind the _iWriteStartIndex.
                    iDataLength = _iWriteStartIndex - _iReadStartIndex;
                }
                else
                {
                    iDataLength = _iWriteStartIndex + (abBuffer.Length - _iReadStartIndex);
                }
            }
            return iDataLength;
        }

        /// <summary>
        ///  Retrieves  a byte at the specified reading index.
        /// </summary>
        public byte get(int iReadingIndex)
        {
            byte bReturn = 0;
            try
            {
                if (_bWriteFront)
                {//the reading index is behind the writing index.
                    bReturn = abBuffer[_iReadStartIndex + iReadingIndex];
                }
                else
                {//the writing index is behind the reading index.

                    if (iReadingIndex < abBuffer.Length - _iReadStartIndex)
                    {
                        bReturn = abBuffer[_iReadStartIndex + iReadingIndex];
                    }
                    else
                    {
                        bReturn = abBuffer[iReadingIndex - (abBuffer.Length - _iReadStartIndex)];
                    }
                }
            }
            catch (Exception e)
            {
                Utility.WriteLine("Exception in get():" + PCLUtility.RetrieveStackTrace(e));
                throw new System.IO.IOException(e.Message, e);
            }
            return bReturn;
        }
        /// <summary>
        /// Retrieves and removes the head of this queue, waiting until data is available.
        /// Note_iReadStartIndex is incremented with each byte.   If one takes 3 millions bytes from CircularByteBuffer,  3 millions programming steps will be executed.
        /// </summary>
        /// <returns></returns>
        public async Task<byte> takeByteAsync()
        {
            byte bReturn = 0;
            try
            {
                while (getDataLength() == 0 && !_bDisposed)
                {
                    await Task.Delay(10);
                }
                if (_bDisposed)
                {
                    throw new System.IO.IOException("Stream has reached the end.");
                }

                if (_iReadStartIndex == abBuffer.Length)
                {
                    Utility.WriteLine("_iReadStartIndex == abBuffer.Length");
                }
                lock (this)
                {
                    bReturn = abBuffer[_iReadStartIndex++];
                }
                if (_iReadStartIndex == abBuffer.Length)
                {
                    Utility.WriteLine("_iReadStartIndex == abBuffer.Length");
                }

                if (_iReadStartIndex == abBuffer.Length)
                {
                    lock (this)
                    {
                        _iReadStartIndex = 0;
                        _bWriteFront = true;
                    }
                }
            }
            catch (System.IO.IOException ex)
            {
                throw ex;
            }
            catch (Exception e)
            {
                Utility.WriteLine("Exception in get():" + PCLUtility.RetrieveStackTrace(e));
                throw new System.IO.IOException(e.Message, e);
            }
            return bReturn;
        }
        /// <summary>
        /// Reads iEndReadingIndex-bytes into ArrayList.  Faster method.
        /// </summary>
        /// <param name="iEndReadingIndex">the end reading index (relative to the beginning of the reading index)</param>
        public void readToList(List<byte> listData, int iEndReadingIndex)
        {
            try
            {
                int iStopWriteIndex;
                bool bWriteFront;
                lock (this)
                {
                    iStopWriteIndex = _iWriteStartIndex;
                    bWriteFront = _bWriteFront;
                }
                if (bWriteFront)
                {//the _iReadStartIndex is behind the _iWriteStartIndex.
                    if (_iReadStartIndex == iStopWriteIndex)
                    {
                        //Nothing to read.
                    }
                    else
                    {
                        if (_iReadStartIndex + iEndReadingIndex > iStopWriteIndex)
                        {
                            Utility.WriteLine("iEndReadingIndex is out of range in readToList().");
                        }
                        else
                        {
                            listData.Capacity = listData.Count + iEndReadingIndex;
                            for (int i = _iReadStartIndex; i < _iReadStartIndex + iEndReadingIndex; i++)
                            {
                                listData.Add(abBuffer[i]);
                            }
                            _iReadStartIndex += iEndReadingIndex;
                        }
                    }
                }
                else
                {
                    //Read to the end of buffer.
                    listData.Capacity = listData.Count + iEndReadingIndex;
                    int iFreeMemoryUntilBufferEnd = abBuffer.Length - _iReadStartIndex;
                    if (iEndReadingIndex >= iFreeMemoryUntilBufferEnd)
                    {
                        for (int i = _iReadStartIndex; i < abBuffer.Length; i++)
                        {
                            listData.Add(abBuffer[i]);
                        }

                        //Note _iReadStartIndex may be 11125 and write start index is zero. Stack trace shows getData did NOT run.
                        lock (this)
                        {
                            _iReadStartIndex = 0;
                            _bWriteFront = true;
                        }

                        readToList(listData, iEndReadingIndex - iFreeMemoryUntilBufferEnd);

                    }
                    else
                    {
                        for (int i = _iReadStartIndex; i < _iReadStartIndex + iEndReadingIndex; i++)
                        {
                            listData.Add(abBuffer[i]);
                        }
                        _iReadStartIndex += iEndReadingIndex;
                    }
                }
                if (_iReadStartIndex < 0)
                {
                    Utility.WriteLine("_iReadStartIndex < 0 in readToList(ArrayList listData)." + Environment.NewLine + "bWriteFront: " + bWriteFront.ToString() + " _bWriteFront:" + _bWriteFront.ToString());
                }
            }
            catch (Exception e)
            {
                Utility.WriteLine("Exception in readToList():" + PCLUtility.RetrieveStackTrace(e));
            }
        }
        /// <summary>
        /// Reads all bytes into List.   Faster method.
        /// </summary>
        public async Task readToList(List<byte> listData)
        {
            try
            {
                int iStopWriteIndex;
                bool bWriteFront;
                lock (this)
                {
                    iStopWriteIndex = _iWriteStartIndex;
                    bWriteFront = _bWriteFront;
                    bNewDataAvailable = false;
                }
                if (bWriteFront)
                {//the _iReadStartIndex is behind the _iWriteStartIndex.
                    if (_iReadStartIndex == iStopWriteIndex)
                    {//Nothing to read yet.
                        await Task.Delay(100);
                    }
                    else
                    {
                        int iEndReadingIndex = iStopWriteIndex - _iReadStartIndex;
                        listData.Capacity = listData.Count + iEndReadingIndex;
                        for (int i = _iReadStartIndex; i < _iReadStartIndex + iEndReadingIndex; i++)
                        {
                            listData.Add(abBuffer[i]);
                        }
                        _iReadStartIndex += iEndReadingIndex;
                    }
                }
                else
                {
                    //Read to the end of buffer.
                    int iEndReadingIndex = abBuffer.Length - _iReadStartIndex;
                    listData.Capacity = listData.Count + iEndReadingIndex;
                    for (int i = _iReadStartIndex; i < abBuffer.Length; i++)
                    {
                        listData.Add(abBuffer[i]);
                    }
                    //Note _iReadStartIndex may be 11125 and write start index is zero. Stack trace shows getData did NOT run.
                    lock (this)
                    {
                        _iReadStartIndex = 0;
                        _bWriteFront = true;
                    }

                    await readToList(listData);
                }
                if (_iReadStartIndex < 0)
                {
                    Utility.WriteLine("_iReadStartIndex < 0 in readToList(ArrayList listData)." + Environment.NewLine + "bWriteFront: " + bWriteFront.ToString() + " _bWriteFront:" + _bWriteFront.ToString());
                }
            }
            catch (Exception e)
            {
                Utility.WriteLine("Exception in readToList():" + PCLUtility.RetrieveStackTrace(e));
            }
        }
        /// <summary>
        /// Reads iEndReadingIndex-bytes into ArrayList.  Faster method.  No sleep, no exception.  
        /// Used with the single threaded model.
        /// </summary>
        /// <param name="iEndReadingIndex">the end reading index (relative to the beginning of the reading index)</param>
        public void ReadToList(List<byte> listData, int iEndReadingIndex)
        {
            try
            {
                int iStopWriteIndex;
                bool bWriteFront;
                int iReadStartIndex;
                lock (this)
                {
                    iStopWriteIndex = _iWriteStartIndex;
                    bWriteFront = _bWriteFront;
                    iReadStartIndex = _iReadStartIndex;
                }

                if (bWriteFront)
                {//the _iReadStartIndex is behind the _iWriteStartIndex.
                    if (_iReadStartIndex == iStopWriteIndex)
                    {
                        //Nothing to read.
                    }
                    else
                    {
                        if (_iReadStartIndex + iEndReadingIndex > iStopWriteIndex)
                        {
                            Utility.WriteLine("iEndReadingIndex is out of range in readToList().");
                        }
                        else
                        {
                            listData.Capacity = listData.Count + iEndReadingIndex;
                            for (int i = _iReadStartIndex; i < _iReadStartIndex + iEndReadingIndex; i++)
                            {
                                listData.Add(abBuffer[i]);
                            }
                            lock (this)
                            {
                                _iReadStartIndex += iEndReadingIndex;
                            }
                        }
                    }
                }
                else
                {
                    //Read to the end of buffer.
                    listData.Capacity = listData.Count + iEndReadingIndex;
                    int iFreeMemoryUntilBufferEnd = abBuffer.Length - _iReadStartIndex;
                    if (iEndReadingIndex >= iFreeMemoryUntilBufferEnd)
                    {
                        for (int i = _iReadStartIndex; i < abBuffer.Length; i++)
                        {
                            listData.Add(abBuffer[i]);
                        }
                        lock (this)
                        {
                            _iReadStartIndex = 0;
                            _bWriteFront = true;
                        }
                        //Note _iReadStartIndex may be 11125 and write start index is zero. Stack trace shows getData did NOT run.

                        ReadToList(listData, iEndReadingIndex - iFreeMemoryUntilBufferEnd);
                    }
                    else
                    {
                        for (int i = _iReadStartIndex; i < _iReadStartIndex + iEndReadingIndex; i++)
                        {
                            listData.Add(abBuffer[i]);
                        }
                        lock (this)
                        {
                            _iReadStartIndex += iEndReadingIndex;
                        }
                    }
                }
                if (_iReadStartIndex < 0)
                {
                    Utility.WriteLine("_iReadStartIndex < 0 in readToList(ArrayList listData, int iEndReadingIndex)." + Environment.NewLine + "bWriteFront: " + bWriteFront.ToString() + " _bWriteFront:" + _bWriteFront.ToString());
                    lock (this)
                    {
                        _iReadStartIndex = _iWriteStartIndex;
                        _bWriteFront = true;
                    }
                }
                else if (_iReadStartIndex >= abBuffer.Length)
                {
                    Utility.WriteLine("_iReadStartIndex >= abBuffer.length in readToList(ArrayList listData, int iEndReadingIndex)."
                        + Environment.NewLine + "bWriteFront: " + bWriteFront.ToString() + " _bWriteFront:" + _bWriteFront.ToString()
                        + Environment.NewLine + "iReadStartIndex: " + iReadStartIndex.ToString() + " iEndReadingIndex:" + iEndReadingIndex.ToString()
                        + Environment.NewLine + "_iReadStartIndex: " + _iReadStartIndex.ToString()
                    );
                    lock (this)
                    {
                        _iReadStartIndex = _iWriteStartIndex;
                        _bWriteFront = true;
                    }
                }
            }
            catch (Exception e)
            {
                Utility.WriteLine("Exception in readToList(). iEndReadingIndex:" + iEndReadingIndex.ToString() + " " + e.Message);
            }
        }

        public bool takeBytes(byte[] abDest, int iOffset, int iLength)
        {
            bool bResult = false;

            if (getDataLength() >= iLength && abDest.Length >= iLength + iOffset)
            {//minimum length ok.
                bool bWriteFront;
                lock (this)
                {
                    bWriteFront = _bWriteFront;
                }
                if (bWriteFront)
                {//the _iReadStartIndex is behind the _iWriteStartIndex.
                    Array.Copy(abBuffer, _iReadStartIndex, abDest, iOffset, iLength);
                    lock (this)
                    {
                        _iReadStartIndex += iLength;
                    }
                    bResult = true;
                }
                else
                {
                    if (iLength <= (abBuffer.Length - _iReadStartIndex))
                    {
                        Array.Copy(abBuffer, _iReadStartIndex, abDest, iOffset, iLength);
                        lock (this)
                        {
                            _iReadStartIndex += iLength;
                            if (_iReadStartIndex == abBuffer.Length)
                            {
                                _iReadStartIndex = 0;
                                _bWriteFront = true;
                            }
                        }
                        bResult = true;
                    }
                    else
                    {
                        int iFreeMemoryUntilBufferEnd = abBuffer.Length - _iReadStartIndex;
                        Array.Copy(abBuffer, _iReadStartIndex, abDest, iOffset, iFreeMemoryUntilBufferEnd);

                        int iLengthRestFromBeginning = iLength - iFreeMemoryUntilBufferEnd;

                        Array.Copy(abBuffer, 0, abDest, iOffset + iFreeMemoryUntilBufferEnd, iLengthRestFromBeginning);
                        lock (this)
                        {
                            _iReadStartIndex = iLengthRestFromBeginning;
                            _bWriteFront = true;
                        }
                        bResult = true;
                    }
                }
                if (_iReadStartIndex >= abBuffer.Length)
                {
                    Utility.WriteLine("_iReadStartIndex >= abBuffer.length in takeBytes()." + Environment.NewLine +
                          " _bWriteFront:" + _bWriteFront.ToString() + Environment.NewLine
                        + "_iReadStartIndex: " + _iReadStartIndex.ToString() + Environment.NewLine
                        + " Stack trace:");
                    lock (this)
                    {
                        _iReadStartIndex = _iWriteStartIndex;
                        _bWriteFront = true;
                    }
                }
            }
            else
            {
                Utility.WriteLine("Invalid parameters.   abDest.length:" + abDest.Length.ToString()
                    + " iOffset: " + iOffset.ToString() + " iLength:" + iLength.ToString()
                    + " getDataLength():" + getDataLength().ToString());
            }
            return bResult;
        }
    }
}
