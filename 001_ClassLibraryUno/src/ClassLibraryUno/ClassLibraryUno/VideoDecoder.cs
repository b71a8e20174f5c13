/*
 * Provides the shared base for video decoders: derived classes do the decoding, logging, status
 * and info reporting, while the base holds connection settings, stream statistics and a stop flag.
 * Callers set the properties and delegates, then call StartDecoding. Dispose raises bStop before
 * releasing, so derived code that reads the flag can end its work.
 */
using System;
using Windows.UI.Core;

namespace ClassLibraryUno
{
    public abstract class VideoDecoder : IDisposable
    {
        /// <summary>
        /// Shared with derived classes, and set to true only by Dispose within this class.
        /// </summary>
        protected BoolClass bStop = new BoolClass(false);
        public string sURL { get; set; }
        public string sVideoStreamPath { get; set; }
        public string sUserName { get; set; }
        public string sPassword { get; set; }
        public BoolClass bPause { get; set; }
        public BoolClass bRun { get; set; }
        public int iWidth { get; set; }
        public int iHeight { get; set; }
        public float fDataRateMbits { get; set; }
        public float fFrameRate { get; set; }
        public Action<string> StatusPropertySetter;
        public Action<float> UpdateAudioVolume;
        public string sVideoFailureInformation = string.Empty;
        public string sMessage = string.Empty;

        public Windows.UI.Core.CoreDispatcher coreDispatcher;
        /// <summary>
        /// Has three states: null before playback starts, true once it has started, and false on
        /// failure. VideoInfoBase picks its message from these.
        /// </summary>
        public bool? bVideoPlayStarted = null;

        public TransportProtocol transportProtocol;
        public byte[] abJPEG = null; // from video decoder to Camera object
        public string sIPAddress; // IP of source camera

        private bool bDisposed = false;

        #region abstract methods

        public abstract void StartDecoding();

        public abstract void LogSummary();

        protected abstract void ShowStatus(string sStatus, bool bLog = true);

        public abstract string VideoInfo();

        #endregion abstract methods

        public void Dispose()
        {
            bStop.bValue = true;
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Repeated Dispose calls return here and do nothing more.
            if (bDisposed) return;

            bDisposed = true;
        }

        protected string VideoInfoBase()
        {
            string result = string.Empty;
            if (bVideoPlayStarted == true)
            {
                // Frame rate keeps at most one decimal and data rate three, so 29.97 fps shows as
                // "30" and 1.23456 Mbit/s as "1.235".
                result =
                    "Frame Rate (fps): " + fFrameRate.ToString("0.#") + Environment.NewLine +
                    "Data Rate (Mbit/s): " + fDataRateMbits.ToString("0.###") + Environment.NewLine +
                    "Resolution: " + iWidth.ToString() + "x" + iHeight.ToString();
            }
            else
            {
                if (bVideoPlayStarted == null) result = "Video streaming has not started."; // bVideoPlayStarted == null
                else result = "Video streaming has failed.  Message from the decoder: " + sVideoFailureInformation;
            }

            return result;
        }
    } // class VideoDecoder
} // namespace
