/*
 * Estimates the device's UTC clock from the local clock. The first request fetches the device time
 * once and stores its offset from local time; each later request adds that stored offset to
 * DateTime.Now, with no further device call.
 */
using PCLUtility;
using System;
using System.Threading.Tasks;

namespace ClassLibraryUno.QUATANO
{



    public class ONVIFDeviceTime
    {

        private string _sONVIFDeviceAddress;

        private TimeSpan tsDeviceUTCDiff = TimeSpan.MaxValue;  // Store the difference between the NVR system(UTC) time and local time. TimeSpan.MaxValue means the value has not been set yet.

        public ONVIFDeviceTime(string sONVIFDeviceAddress)
        {
            _sONVIFDeviceAddress = sONVIFDeviceAddress;
        }


        private async Task<TimeSpan> GetONVIFDeviceTimeDiff()
        {


            if (tsDeviceUTCDiff == TimeSpan.MaxValue)
            {
                DateTime dtNVR_UTC = await IPSecurity.GetSystemUTCDateTimeOrCurrentDateTimeAsync(_sONVIFDeviceAddress);
                DateTime dtLocal = DateTime.Now;

                tsDeviceUTCDiff = dtNVR_UTC - dtLocal;
            }

            return tsDeviceUTCDiff;
        }


        public async Task<DateTime> GetONVIFDeviceTime()
        {
            DateTime dtLocal = DateTime.Now;

            TimeSpan tsNVRUTCDiff = await GetONVIFDeviceTimeDiff();

            // Example: a device time of 10:00:05 read at local 10:00:00 gives +5 s, so a later
            // local 11:00:00 yields 11:00:05.
            DateTime dtNVR_UTC = dtLocal + tsNVRUTCDiff;


            return dtNVR_UTC;
        }


    }
}
