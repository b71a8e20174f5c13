/*
 * Static helpers that build a recording-service client at the device's recording address, using
 * the given credentials and time, and return its recordings or recording jobs. Each call builds
 * its own client, and any failure is logged and returns null.
 */
using System;
using System.Threading.Tasks;

namespace ClassLibraryUno.QUATANO
{
    public class ONVIFRecordingClientUtility
    {

        public static async Task<ServiceReferenceONVIF.GetRecordingsResponseItem[]> GetRecordingsAsync(ONVIFDevice od, string UserName, string Password, DateTime dt)
        {

            ServiceReferenceONVIF.GetRecordingsResponseItem[] aGRRI = null;

            try
            {
                var RecordingPortClient = new ServiceReferenceONVIF.RecordingPortClient(od.sRecordingServiceXAddr, UserName, Password, dt);
                ServiceReferenceONVIF.GetRecordingsResponse response = await RecordingPortClient.GetRecordingsAsync();


                // A null response leaves the result null instead of throwing.
                aGRRI = response?.RecordingItem;
            }
            catch (Exception e)
            {
                Utility.LogMessageJsonExAsynch("Exception from xxx():", e);
            }

            return aGRRI;
        }

        public static async Task<ServiceReferenceONVIF.GetRecordingJobsResponseItem[]> GetRecordingJobAsync(ONVIFDevice od, string UserName, string Password, DateTime dt)
        {

            ServiceReferenceONVIF.GetRecordingJobsResponseItem[] aGRJRI = null;

            try
            {

                var recClient = new ServiceReferenceONVIF.RecordingPortClient(od.sRecordingServiceXAddr, UserName, Password, dt);

                var info = await recClient.GetRecordingJobsAsync();
                // Unlike GetRecordingsAsync, a null response throws here and is caught, so the
                // caller still gets null.
                aGRJRI = info.JobItem;


            }
            catch (Exception e)
            {
                Utility.LogMessageJsonExAsynch("Exception from GetRecordingJobAsync():", e);
            }

            return aGRJRI;
        }


    }
}
