/*
 * Talks to a camera's ONVIF recording service and holds the types that its answers and search
 * results are read into. RecordingPortClient adds only the service's namespace (OnvifNs.trc) to
 * ONVIFClient. For each call it names the response element that the base's
 * CallSOAPServiceONVIFResponseAsync reads into the requested type. The XmlType attributes put the
 * result types' elements in the OnvifNs.tt namespace for XmlSerializer.
 */
namespace ClassLibraryUno.ServiceReferenceONVIF {
    using System.Threading.Tasks;
    using System.Xml.Serialization;

    /// <summary>
    /// ONVIF recording service client
    /// </summary>
    public class RecordingPortClient : ONVIFClient {
        public RecordingPortClient(string sServcieAddress, string sUserName, string sPassword, System.DateTime dtONVIFDeviceTime)
         : base(OnvifNs.trc, sServcieAddress, sUserName, sPassword, dtONVIFDeviceTime) {
        }

        /// <summary>
        /// Neither call takes a filter, so the result is whatever list the service returns under
        /// the response element named here.
        /// </summary>
        public async Task<GetRecordingsResponse> GetRecordingsAsync() {
            return await this.CallSOAPServiceONVIFResponseAsync<GetRecordingsResponse>("GetRecordingsResponse");
        }

        public async Task<GetRecordingJobsResponse> GetRecordingJobsAsync() {
            return await this.CallSOAPServiceONVIFResponseAsync<GetRecordingJobsResponse>("GetRecordingJobsResponse");
        }
    }

    // The results ONVIFRecordingClientUtility hands to its callers: which recording, which job.

    [XmlType(Namespace = OnvifNs.tt)]
    public class GetRecordingsResponseItem {
        public string RecordingToken;
    }

    [XmlType(Namespace = OnvifNs.tt)]
    public class GetRecordingJobsResponseItem {
        public string JobToken;
    }

    // What ONVIFSearchClientUtility.FindRecordings reads of a search's results: its state and each recording's token.

    [XmlType(Namespace = OnvifNs.tt)]
    public class FindRecordingResultList {
        public SearchState SearchState;
        /// <summary>
        /// With XmlElement, the serializer reads each RecordingInformation element directly under
        /// the result list as one array entry, with no wrapping element around them. Without it,
        /// the array would be expected inside a container element.
        /// </summary>
        [XmlElement("RecordingInformation")]
        [Newtonsoft.Json.JsonConverter(typeof(CustomJsonConverter<RecordingInformation>))]
        public RecordingInformation[] RecordingInformation;
    }

    [XmlType(Namespace = OnvifNs.tt)]
    public class RecordingInformation {
        public string RecordingToken;
    }

    // Named by the recording and search clients only; no member is read.
    public class ArrayOfFileProgress { }
    public class EventFilter { }
    public class FindEventResultList { }
    public class FindMetadataResultList { }
    public class FindPTZPositionResultList { }
    public class MediaAttributes { }
    public class MetadataFilter { }
    public class PTZPositionFilter { }
    public class RecordingJobConfiguration { }
    public class RecordingSummary { }
    public class SearchScope { }
    public class StorageReferencePath { }
}
