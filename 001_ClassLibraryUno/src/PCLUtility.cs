using System;
using System.Runtime.CompilerServices;
using System.Text;

namespace ClassLibraryUno
{
    /// <summary>
    /// The app's portable helpers: the debugging log that DebuggingLog shows, big-endian bytes, and the app's names and service address.
    /// </summary>
    public static class PCLUtility
    {
        public static string sAppName = "Trial Simulator";
        public static string sAppVersion = "1.0.0.0";
        public static string sAdFreeLicenseStatusKey = "AdFreeLicenseStatus";
        /// <summary>
        /// Base address of the app's web service (error reports, announcements); a setting, empty until the host sets it.
        /// </summary>
        public static string sIPGALTATIXURLBase = "";

        public static StringBuilder sLog = new StringBuilder();
        static bool bLogging = false;

        public static void StartLogging(string sHeader)
        {
            lock (sLog)
            {
                sLog.Clear();
                bLogging = true;
            }
            AddLog(sHeader);
        }

        public static void StopLogging()
        {
            AddLog("Logging stopped.");
            bLogging = false;
        }

        public static void AddLog(string sMessage)
        {
            System.Diagnostics.Debug.WriteLine(sMessage);
            if (!bLogging)
                return;
            lock (sLog)
            {
                sLog.AppendLine(DateTime.Now.ToString("HH:mm:ss.fff") + " " + sMessage);
            }
        }

        public static void AddLogEx(Exception ex)
        {
            AddLog(ex.GetType().Name + ": " + ex.Message + Environment.NewLine + RetrieveStackTrace(ex));
        }

        public static string RetrieveStackTrace(Exception ex)
        {
            string sTrace = ex.StackTrace ?? "";
            if (ex.InnerException != null)
                sTrace += Environment.NewLine + "Inner exception: " + ex.InnerException.Message + Environment.NewLine + RetrieveStackTrace(ex.InnerException);
            return sTrace;
        }

        public static int GetCallerLineNumber([CallerLineNumber] int iLineNumber = 0)
        {
            return iLineNumber;
        }

        public static byte[] GetByteArrayBigEndian(uint uValue)
        {
            return new byte[] { (byte)(uValue >> 24), (byte)(uValue >> 16), (byte)(uValue >> 8), (byte)uValue };
        }

        /// <summary>
        /// Reads count bits of b starting at bit iStart, bit 0 being the most significant one.
        /// </summary>
        public static int GetBigEndianBits(byte b, int iStart, int iCount)
        {
            return (b >> (8 - iStart - iCount)) & ((1 << iCount) - 1);
        }
    }
}

namespace PCLUtility
{
    /// <summary>
    /// Named by `using static PCLUtility.Utility;` in ONVIFClient.cs; the helpers themselves are ClassLibraryUno.PCLUtility and ClassLibraryUno.Utility.
    /// </summary>
    public static class Utility
    {
    }
}

namespace Uwp
{
    // Imported by `using Uwp;` where WINDOWS_UWP is off; nothing is used from it.
}

namespace VisualComparatorPortable
{
    // Imported by QUATANO.cs; nothing is used from it.
}
