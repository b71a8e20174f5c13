/*
 * Searches an ONVIF device's recordings through its search service and returns everything found. A
 * search client is built from the device's search-service address and the caller's credentials, a
 * recording search is started, and its token is then polled until the device reports the search
 * finished. Each batch of results is appended to one array. Any exception is shown to the user and
 * logged, and the method returns whatever was collected up to that point.
 */
using System;
using System.Linq;
using System.Threading.Tasks;    // for Task
using CoreDispatcher =  Windows.UI.Core.CoreDispatcher;

using ClassLibraryUno.ServiceReferenceONVIF;

namespace ClassLibraryUno.QUATANO
{
    public class ONVIFSearchClientUtility
    {
        /// <summary>
        /// Returns null when no batch holds recordings or the first call fails, and partial results
        /// when a later call fails.
        /// </summary>
        public static async Task<RecordingInformation[]> FindRecordings(
            CoreDispatcher dispatcher,
            ONVIFDevice od,
            string UserName,
            string Password,
            System.DateTime dt
        )
        {
            RecordingInformation[] aRI = null;
            try
            {
                SearchPortClient spc = new SearchPortClient(
                    od.sSearchServiceXAddr,
                    UserName,
                    Password,
                    dt
                );
                await spc.GetRecordingSummaryAsync();
                SearchScope ss = new SearchScope();
                SearchScope scope = null;
                // A null scope leaves the search unfiltered; "PT1M" is an ISO 8601 one-minute
                // keep-alive, and the returned token drives the polling loop.
                string sSR =
                await spc.FindRecordingsAsync(
                            new FindRecordingsRequest(scope, int.MaxValue, "PT1M")
                        );
                bool bKeepAlive =
                    string.IsNullOrEmpty(sSR);
                bool bDone = false;
                while (!bDone)
                {
                    // Asks for at least one and at most int.MaxValue results, waiting up to five
                    // seconds ("PT5S") per call.
                    var rl = await spc.GetRecordingSearchResultsAsync(
                                new GetRecordingSearchResultsRequest(sSR, 1, int.MaxValue, "PT5S")
                            );
                    if (rl.RecordingInformation != null)
                        aRI = aRI == null ? rl.RecordingInformation : aRI.Concat(rl.RecordingInformation).ToArray();
                    // Any state other than Searching or Queued, such as Completed, ends the
                    // polling.
                    bDone = rl.SearchState != SearchState.Searching && rl.SearchState != SearchState.Queued;
                }
            }
            catch (Exception ex)
            {
                Utility.ShowMessageAsync(dispatcher,"An error occurred. Please report this. Error: " + ex.Message);
                Utility.LogMessageJsonExAsynch("Exception from FindRecordings():", ex);
            }
            return aRI;
        }

    }
}
