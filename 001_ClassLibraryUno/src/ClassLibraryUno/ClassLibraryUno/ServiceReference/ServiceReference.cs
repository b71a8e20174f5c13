/*
 * Plain message classes that carry the request and response bodies of ONVIF door-control, search,
 * recording and media (ver20) operations, shaped for XmlSerializer and, for array members, for
 * Newtonsoft.Json through CustomJsonConverter. None holds logic: each has a public parameterless
 * constructor, and those with fields also have one that copies each argument into the same-named
 * public field. The types chain through tokens: a Find*Response returns a SearchToken that the
 * matching Get*SearchResultsRequest sends back, ExportRecordedDataResponse returns an
 * OperationToken for the stop and state requests, and CreateRecordingJobResponse and
 * CreateProfileResponse return tokens that later set, add and remove requests carry. Duration
 * members stay strings marked as xs:duration, so callers supply that text form themselves.
 */
namespace ClassLibraryUno.ServiceReferenceONVIF {
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Request body for accessing a door. XmlType puts its XML type in the door-control namespace,
    /// and EditorBrowsable(Advanced) only lets editors hide it from completion lists; it has no
    /// runtime effect.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/doorcontrol/wsdl")]
    public class AccessDoorRequest {
        
        /// <summary>
        /// Token of the door to act on; like every reference-type field here, a null value is left
        /// out of the XML by XmlSerializer.
        /// </summary>
        public string Token;
        
        /// <summary>
        /// A non-nullable bool with no companion flag in this class, so it is always written and is
        /// false unless set.
        /// </summary>
        public bool UseExtendedTime;
        
        /// <summary>
        /// DataType "duration" keeps this a string but marks it as xs:duration, so the text must
        /// follow that form: "PT10S" is ten seconds and "PT1M30S" is ninety. The class does no
        /// conversion or checking of its own; the string goes out as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration")]
        public string AccessTime;
        
        /// <summary>
        /// Same xs:duration string form as AccessTime; null leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration")]
        public string OpenTooLongTime;
        
        /// <summary>
        /// Also an xs:duration string, for example "PT5S"; null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration")]
        public string PreAlarmTime;
        
        /// <summary>
        /// Optional extension block; null leaves it out of the request.
        /// </summary>
        public AccessDoorExtension Extension;

        /// <summary>
        /// XmlSerializer and Newtonsoft.Json build instances through this public parameterless
        /// constructor, so removing it breaks deserialization; fields stay at their defaults, null
        /// strings and false.
        /// </summary>
        public AccessDoorRequest() {
        }
        
        /// <summary>
        /// Each parameter has the same name as a field and hides it, which is why every assignment
        /// uses this.; without it the values would be assigned to the parameters and the fields
        /// would stay at their defaults.
        /// </summary>
        public AccessDoorRequest(string Token, bool UseExtendedTime, string AccessTime, string OpenTooLongTime, string PreAlarmTime, AccessDoorExtension Extension) {
            this.Token = Token;
            this.UseExtendedTime = UseExtendedTime;
            this.AccessTime = AccessTime;
            this.OpenTooLongTime = OpenTooLongTime;
            this.PreAlarmTime = PreAlarmTime;
            this.Extension = Extension;
        }
    }
    
    /// <summary>
    /// Has no members, so its XML form is an empty element in the door-control namespace and
    /// reading it yields nothing but the object itself.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/doorcontrol/wsdl")]
    public class AccessDoorResponse {

        public AccessDoorResponse() {
        }
    }

    /// <summary>
    /// Asks the search service for media attributes of the listed recordings at one point in time.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl")]
    public class GetMediaAttributesRequest {
        
        /// <summary>
        /// XmlElement on an array writes each entry as its own RecordingTokens sibling with no
        /// wrapping element, so { "a", "b" } becomes two RecordingTokens elements and a null array
        /// writes none. JSON reading and writing of this member is handed to
        /// CustomJsonConverter&lt;string&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RecordingTokens")]
        [Newtonsoft.Json.JsonConverter(typeof(CustomJsonConverter<string>))]
        public string[] RecordingTokens;
        
        /// <summary>
        /// DateTime is a value type, so it is always written and is DateTime.MinValue if never set.
        /// XmlSerializer writes it according to its Kind: Utc with a trailing Z, Local with the
        /// local offset, Unspecified with no zone at all.
        /// </summary>
        public System.DateTime Time;

        public GetMediaAttributesRequest() {
        }
        
        /// <summary>
        /// The array is assigned by reference, so later changes the caller makes to its array show
        /// through this request.
        /// </summary>
        public GetMediaAttributesRequest(string[] RecordingTokens, System.DateTime Time) {
            this.RecordingTokens = RecordingTokens;
            this.Time = Time;
        }
    }
    
    /// <summary>
    /// Response holding one MediaAttributes entry per result.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl")]
    public class GetMediaAttributesResponse {
        
        /// <summary>
        /// Read from repeated MediaAttributes sibling elements; JSON goes through
        /// CustomJsonConverter&lt;MediaAttributes&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MediaAttributes")]
        [Newtonsoft.Json.JsonConverter(typeof(CustomJsonConverter<MediaAttributes>))]
        public MediaAttributes[] MediaAttributes;

        public GetMediaAttributesResponse() {
        }
        
        public GetMediaAttributesResponse(MediaAttributes[] MediaAttributes) {
            this.MediaAttributes = MediaAttributes;
        }
    }
    
    /// <summary>
    /// Starts a recording search; the answer is only a token, and the results are fetched later
    /// with GetRecordingSearchResultsRequest.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl")]
    public class FindRecordingsRequest {
        
        /// <summary>
        /// Scope of the search; null omits it.
        /// </summary>
        public SearchScope Scope;
        
        /// <summary>
        /// A plain int with no companion flag, so it is always sent and is 0 if the caller never
        /// sets it.
        /// </summary>
        public int MaxMatches;
        
        /// <summary>
        /// xs:duration string such as "PT30S"; null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration")]
        public string KeepAliveTime;

        public FindRecordingsRequest() {
        }
        
        public FindRecordingsRequest(SearchScope Scope, int MaxMatches, string KeepAliveTime) {
            this.Scope = Scope;
            this.MaxMatches = MaxMatches;
            this.KeepAliveTime = KeepAliveTime;
        }
    }
    
    /// <summary>
    /// Answer to FindRecordingsRequest.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl")]
    public class FindRecordingsResponse {
        
        /// <summary>
        /// The value a caller copies into GetRecordingSearchResultsRequest.SearchToken to fetch
        /// this search's results.
        /// </summary>
        public string SearchToken;

        public FindRecordingsResponse() {
        }
        
        public FindRecordingsResponse(string SearchToken) {
            this.SearchToken = SearchToken;
        }
    }
    
    /// <summary>
    /// Fetches results of a search begun with FindRecordingsRequest, identified by its token.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl")]
    public class GetRecordingSearchResultsRequest {
        
        /// <summary>
        /// Must be the SearchToken returned in FindRecordingsResponse.
        /// </summary>
        public string SearchToken;
        
        /// <summary>
        /// Always written, 0 by default; the constructor does not check it against MaxResults.
        /// </summary>
        public int MinResults;
        
        /// <summary>
        /// Also always written; with the parameterless constructor and no assignment it goes out as
        /// 0.
        /// </summary>
        public int MaxResults;
        
        /// <summary>
        /// xs:duration string, for example "PT2S"; null leaves it out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration")]
        public string WaitTime;

        public GetRecordingSearchResultsRequest() {
        }
        
        public GetRecordingSearchResultsRequest(string SearchToken, int MinResults, int MaxResults, string WaitTime) {
            this.SearchToken = SearchToken;
            this.MinResults = MinResults;
            this.MaxResults = MaxResults;
            this.WaitTime = WaitTime;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl")]
    public class GetRecordingSearchResultsResponse {
        
        /// <summary>
        /// Holder of the returned recording results; null if the response carried none.
        /// </summary>
        public FindRecordingResultList ResultList;

        public GetRecordingSearchResultsResponse() {
        }
        
        public GetRecordingSearchResultsResponse(FindRecordingResultList ResultList) {
            this.ResultList = ResultList;
        }
    }
    
    /// <summary>
    /// Starts an event search between two instants; results are fetched with
    /// GetEventSearchResultsRequest.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl")]
    public class FindEventsRequest {
        
        /// <summary>
        /// Always written as xs:dateTime, shaped by its Kind; the constructor does not check that
        /// it precedes EndPoint.
        /// </summary>
        public System.DateTime StartPoint;
        
        /// <summary>
        /// Always written; DateTime.MinValue if never set.
        /// </summary>
        public System.DateTime EndPoint;
        
        /// <summary>
        /// Scope of the search; null omits it.
        /// </summary>
        public SearchScope Scope;
        
        /// <summary>
        /// Event filter; null leaves it out.
        /// </summary>
        public EventFilter SearchFilter;
        
        /// <summary>
        /// Always written, false unless set.
        /// </summary>
        public bool IncludeStartState;
        
        /// <summary>
        /// Always written, 0 by default.
        /// </summary>
        public int MaxMatches;
        
        /// <summary>
        /// xs:duration string; null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration")]
        public string KeepAliveTime;

        public FindEventsRequest() {
        }
        
        public FindEventsRequest(System.DateTime StartPoint, System.DateTime EndPoint, SearchScope Scope, EventFilter SearchFilter, bool IncludeStartState, int MaxMatches, string KeepAliveTime) {
            this.StartPoint = StartPoint;
            this.EndPoint = EndPoint;
            this.Scope = Scope;
            this.SearchFilter = SearchFilter;
            this.IncludeStartState = IncludeStartState;
            this.MaxMatches = MaxMatches;
            this.KeepAliveTime = KeepAliveTime;
        }
    }
    
    /// <summary>
    /// Answer to FindEventsRequest.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl")]
    public class FindEventsResponse {
        
        /// <summary>
        /// Goes into GetEventSearchResultsRequest.SearchToken to read this event search's results.
        /// </summary>
        public string SearchToken;

        public FindEventsResponse() {
        }
        
        public FindEventsResponse(string SearchToken) {
            this.SearchToken = SearchToken;
        }
    }
    
    /// <summary>
    /// Fetches event search results; same shape as GetRecordingSearchResultsRequest, in the search
    /// namespace.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl")]
    public class GetEventSearchResultsRequest {
        
        /// <summary>
        /// Must be the SearchToken from FindEventsResponse.
        /// </summary>
        public string SearchToken;
        
        /// <summary>
        /// Always written, 0 by default; no check against MaxResults.
        /// </summary>
        public int MinResults;
        
        /// <summary>
        /// Always written, 0 if unset.
        /// </summary>
        public int MaxResults;
        
        /// <summary>
        /// xs:duration string; null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration")]
        public string WaitTime;

        public GetEventSearchResultsRequest() {
        }
        
        public GetEventSearchResultsRequest(string SearchToken, int MinResults, int MaxResults, string WaitTime) {
            this.SearchToken = SearchToken;
            this.MinResults = MinResults;
            this.MaxResults = MaxResults;
            this.WaitTime = WaitTime;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl")]
    public class GetEventSearchResultsResponse {
        
        /// <summary>
        /// Holder of the returned event results; null if none arrived.
        /// </summary>
        public FindEventResultList ResultList;

        public GetEventSearchResultsResponse() {
        }
        
        public GetEventSearchResultsResponse(FindEventResultList ResultList) {
            this.ResultList = ResultList;
        }
    }
    
    /// <summary>
    /// Starts a PTZ position search; results come through GetPTZPositionSearchResultsRequest.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl")]
    public class FindPTZPositionRequest {
        
        /// <summary>
        /// Always written as xs:dateTime by Kind; not checked against EndPoint.
        /// </summary>
        public System.DateTime StartPoint;
        
        public System.DateTime EndPoint;
        
        public SearchScope Scope;
        
        /// <summary>
        /// Position filter; null leaves it out.
        /// </summary>
        public PTZPositionFilter SearchFilter;
        
        /// <summary>
        /// Always written, 0 by default.
        /// </summary>
        public int MaxMatches;
        
        /// <summary>
        /// xs:duration string; null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration")]
        public string KeepAliveTime;

        public FindPTZPositionRequest() {
        }
        
        public FindPTZPositionRequest(System.DateTime StartPoint, System.DateTime EndPoint, SearchScope Scope, PTZPositionFilter SearchFilter, int MaxMatches, string KeepAliveTime) {
            this.StartPoint = StartPoint;
            this.EndPoint = EndPoint;
            this.Scope = Scope;
            this.SearchFilter = SearchFilter;
            this.MaxMatches = MaxMatches;
            this.KeepAliveTime = KeepAliveTime;
        }
    }
    
    /// <summary>
    /// Answer to FindPTZPositionRequest.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl")]
    public class FindPTZPositionResponse {
        
        /// <summary>
        /// Goes into GetPTZPositionSearchResultsRequest.SearchToken.
        /// </summary>
        public string SearchToken;

        public FindPTZPositionResponse() {
        }
        
        public FindPTZPositionResponse(string SearchToken) {
            this.SearchToken = SearchToken;
        }
    }
    
    /// <summary>
    /// Fetches PTZ position search results by token.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl")]
    public class GetPTZPositionSearchResultsRequest {
        
        /// <summary>
        /// Must be the SearchToken from FindPTZPositionResponse.
        /// </summary>
        public string SearchToken;
        
        /// <summary>
        /// Always written, 0 by default; no check against MaxResults.
        /// </summary>
        public int MinResults;
        
        public int MaxResults;
        
        /// <summary>
        /// xs:duration string; null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration")]
        public string WaitTime;

        public GetPTZPositionSearchResultsRequest() {
        }
        
        public GetPTZPositionSearchResultsRequest(string SearchToken, int MinResults, int MaxResults, string WaitTime) {
            this.SearchToken = SearchToken;
            this.MinResults = MinResults;
            this.MaxResults = MaxResults;
            this.WaitTime = WaitTime;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl")]
    public class GetPTZPositionSearchResultsResponse {
        
        /// <summary>
        /// Holder of the returned position results; null if none arrived.
        /// </summary>
        public FindPTZPositionResultList ResultList;

        public GetPTZPositionSearchResultsResponse() {
        }
        
        public GetPTZPositionSearchResultsResponse(FindPTZPositionResultList ResultList) {
            this.ResultList = ResultList;
        }
    }
    
    /// <summary>
    /// Starts a metadata search; results come through GetMetadataSearchResultsRequest.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl")]
    public class FindMetadataRequest {
        
        public System.DateTime StartPoint;
        
        public System.DateTime EndPoint;
        
        public SearchScope Scope;
        
        /// <summary>
        /// The field has the same name as its type; in the constructor the assignment uses this.,
        /// and the field's value decides what is sent, with null leaving the filter out.
        /// </summary>
        public MetadataFilter MetadataFilter;
        
        /// <summary>
        /// Always written, 0 by default.
        /// </summary>
        public int MaxMatches;
        
        /// <summary>
        /// xs:duration string; null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration")]
        public string KeepAliveTime;

        public FindMetadataRequest() {
        }
        
        public FindMetadataRequest(System.DateTime StartPoint, System.DateTime EndPoint, SearchScope Scope, MetadataFilter MetadataFilter, int MaxMatches, string KeepAliveTime) {
            this.StartPoint = StartPoint;
            this.EndPoint = EndPoint;
            this.Scope = Scope;
            this.MetadataFilter = MetadataFilter;
            this.MaxMatches = MaxMatches;
            this.KeepAliveTime = KeepAliveTime;
        }
    }
    
    /// <summary>
    /// Answer to FindMetadataRequest.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl")]
    public class FindMetadataResponse {
        
        /// <summary>
        /// Goes into GetMetadataSearchResultsRequest.SearchToken.
        /// </summary>
        public string SearchToken;

        public FindMetadataResponse() {
        }
        
        public FindMetadataResponse(string SearchToken) {
            this.SearchToken = SearchToken;
        }
    }
    
    /// <summary>
    /// Fetches metadata search results by token; same shape as the other results requests.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl")]
    public class GetMetadataSearchResultsRequest {
        
        /// <summary>
        /// Must be the SearchToken from FindMetadataResponse.
        /// </summary>
        public string SearchToken;
        
        /// <summary>
        /// Always written, 0 by default; no check against MaxResults.
        /// </summary>
        public int MinResults;
        
        public int MaxResults;
        
        /// <summary>
        /// xs:duration string; null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration")]
        public string WaitTime;

        public GetMetadataSearchResultsRequest() {
        }
        
        public GetMetadataSearchResultsRequest(string SearchToken, int MinResults, int MaxResults, string WaitTime) {
            this.SearchToken = SearchToken;
            this.MinResults = MinResults;
            this.MaxResults = MaxResults;
            this.WaitTime = WaitTime;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/search/wsdl")]
    public class GetMetadataSearchResultsResponse {
        
        /// <summary>
        /// Holder of the returned metadata results; null if none arrived.
        /// </summary>
        public FindMetadataResultList ResultList;

        public GetMetadataSearchResultsResponse() {
        }
        
        public GetMetadataSearchResultsResponse(FindMetadataResultList ResultList) {
            this.ResultList = ResultList;
        }
    }
    
    /// <summary>
    /// Request with no members; its XML form is an empty element in the recording namespace.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/recording/wsdl")]
    public class GetRecordingsRequest {

        public GetRecordingsRequest() {
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/recording/wsdl")]
    public class GetRecordingsResponse {
        
        /// <summary>
        /// Read from repeated RecordingItem sibling elements with no wrapper; JSON goes through
        /// CustomJsonConverter&lt;GetRecordingsResponseItem&gt;; null if none arrived.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RecordingItem")]
        [Newtonsoft.Json.JsonConverter(typeof(CustomJsonConverter<GetRecordingsResponseItem>))]
        public GetRecordingsResponseItem[] RecordingItem;

        public GetRecordingsResponse() {
        }
        
        public GetRecordingsResponse(GetRecordingsResponseItem[] RecordingItem) {
            this.RecordingItem = RecordingItem;
        }
    }
    
    /// <summary>
    /// Unlike most classes here it has no EditorBrowsable attribute, so editors list it normally;
    /// serialization is the same.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/recording/wsdl")]
    public class CreateRecordingJobRequest {
        
        /// <summary>
        /// Configuration for the new job; null omits it.
        /// </summary>
        public RecordingJobConfiguration JobConfiguration;

        public CreateRecordingJobRequest() {
        }
        
        public CreateRecordingJobRequest(RecordingJobConfiguration JobConfiguration) {
            this.JobConfiguration = JobConfiguration;
        }
    }
    
    /// <summary>
    /// Answer to CreateRecordingJobRequest.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/recording/wsdl")]
    public class CreateRecordingJobResponse {
        
        /// <summary>
        /// Token of the created job; SetRecordingJobConfigurationRequest.JobToken carries it back.
        /// </summary>
        public string JobToken;
        
        /// <summary>
        /// Job configuration as returned in the response, kept apart from the one the request sent.
        /// </summary>
        public RecordingJobConfiguration JobConfiguration;

        public CreateRecordingJobResponse() {
        }
        
        public CreateRecordingJobResponse(string JobToken, RecordingJobConfiguration JobConfiguration) {
            this.JobToken = JobToken;
            this.JobConfiguration = JobConfiguration;
        }
    }
    
    /// <summary>
    /// Request with no members; serializes to an empty element.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/recording/wsdl")]
    public class GetRecordingJobsRequest {

        public GetRecordingJobsRequest() {
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/recording/wsdl")]
    public class GetRecordingJobsResponse {
        
        /// <summary>
        /// Read from repeated JobItem sibling elements; JSON goes through
        /// CustomJsonConverter&lt;GetRecordingJobsResponseItem&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JobItem")]
        [Newtonsoft.Json.JsonConverter(typeof(CustomJsonConverter<GetRecordingJobsResponseItem>))]
        public GetRecordingJobsResponseItem[] JobItem;

        public GetRecordingJobsResponse() {
        }
        
        public GetRecordingJobsResponse(GetRecordingJobsResponseItem[] JobItem) {
            this.JobItem = JobItem;
        }
    }
    
    /// <summary>
    /// Replaces the configuration of an existing job named by JobToken.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/recording/wsdl")]
    public class SetRecordingJobConfigurationRequest {
        
        /// <summary>
        /// Job token, for example the one from CreateRecordingJobResponse; null omits it.
        /// </summary>
        public string JobToken;
        
        public RecordingJobConfiguration JobConfiguration;

        public SetRecordingJobConfigurationRequest() {
        }
        
        public SetRecordingJobConfigurationRequest(string JobToken, RecordingJobConfiguration JobConfiguration) {
            this.JobToken = JobToken;
            this.JobConfiguration = JobConfiguration;
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/recording/wsdl")]
    public class SetRecordingJobConfigurationResponse {
        
        /// <summary>
        /// Configuration as returned in the response.
        /// </summary>
        public RecordingJobConfiguration JobConfiguration;

        public SetRecordingJobConfigurationResponse() {
        }
        
        public SetRecordingJobConfigurationResponse(RecordingJobConfiguration JobConfiguration) {
            this.JobConfiguration = JobConfiguration;
        }
    }
    
    /// <summary>
    /// Starts an export of recorded data over a time range into a storage destination.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/recording/wsdl")]
    public class ExportRecordedDataRequest {
        
        /// <summary>
        /// Always written as xs:dateTime according to its Kind; not checked against EndPoint.
        /// </summary>
        public System.DateTime StartPoint;
        
        public System.DateTime EndPoint;
        
        /// <summary>
        /// The field is named like its type; null leaves the scope out.
        /// </summary>
        public SearchScope SearchScope;
        
        /// <summary>
        /// Plain string with no DataType, written as given; null omits it.
        /// </summary>
        public string FileFormat;
        
        /// <summary>
        /// Target storage path; null omits it.
        /// </summary>
        public StorageReferencePath StorageDestination;

        public ExportRecordedDataRequest() {
        }
        
        public ExportRecordedDataRequest(System.DateTime StartPoint, System.DateTime EndPoint, SearchScope SearchScope, string FileFormat, StorageReferencePath StorageDestination) {
            this.StartPoint = StartPoint;
            this.EndPoint = EndPoint;
            this.SearchScope = SearchScope;
            this.FileFormat = FileFormat;
            this.StorageDestination = StorageDestination;
        }
    }
    
    /// <summary>
    /// Answer to ExportRecordedDataRequest.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/recording/wsdl")]
    public class ExportRecordedDataResponse {
        
        /// <summary>
        /// Token of the running export; StopExportRecordedDataRequest and
        /// GetExportRecordedDataStateRequest both carry it back.
        /// </summary>
        public string OperationToken;
        
        /// <summary>
        /// Read from repeated FileNames sibling elements; JSON goes through
        /// CustomJsonConverter&lt;string&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FileNames")]
        [Newtonsoft.Json.JsonConverter(typeof(CustomJsonConverter<string>))]
        public string[] FileNames;
        
        /// <summary>
        /// Plain XElement member with no XmlAnyElement attribute, unlike the Any members in the two
        /// export progress responses below.
        /// </summary>
        public System.Xml.Linq.XElement Extension;

        public ExportRecordedDataResponse() {
        }
        
        public ExportRecordedDataResponse(string OperationToken, string[] FileNames, System.Xml.Linq.XElement Extension) {
            this.OperationToken = OperationToken;
            this.FileNames = FileNames;
            this.Extension = Extension;
        }
    }
    
    /// <summary>
    /// Stops an export named by its operation token.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/recording/wsdl")]
    public class StopExportRecordedDataRequest {
        
        /// <summary>
        /// Must be the OperationToken from ExportRecordedDataResponse.
        /// </summary>
        public string OperationToken;

        public StopExportRecordedDataRequest() {
        }
        
        public StopExportRecordedDataRequest(string OperationToken) {
            this.OperationToken = OperationToken;
        }
    }
    
    /// <summary>
    /// Answer to StopExportRecordedDataRequest; same members as GetExportRecordedDataStateResponse.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/recording/wsdl")]
    public class StopExportRecordedDataResponse {
        
        /// <summary>
        /// Float value type, so 0 if the element was absent on read.
        /// </summary>
        public float Progress;
        
        public ArrayOfFileProgress FileProgressStatus;
        
        /// <summary>
        /// XmlAnyElement lets this member take an element that matches none of the named members;
        /// being a single XElement rather than an array it holds one such element.
        /// </summary>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.Linq.XElement Any;

        public StopExportRecordedDataResponse() {
        }
        
        public StopExportRecordedDataResponse(float Progress, ArrayOfFileProgress FileProgressStatus, System.Xml.Linq.XElement Any) {
            this.Progress = Progress;
            this.FileProgressStatus = FileProgressStatus;
            this.Any = Any;
        }
    }
    
    /// <summary>
    /// Queries an export's progress by its operation token.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/recording/wsdl")]
    public class GetExportRecordedDataStateRequest {
        
        /// <summary>
        /// Must be the OperationToken from ExportRecordedDataResponse.
        /// </summary>
        public string OperationToken;

        public GetExportRecordedDataStateRequest() {
        }
        
        public GetExportRecordedDataStateRequest(string OperationToken) {
            this.OperationToken = OperationToken;
        }
    }
    
    /// <summary>
    /// Progress answer; same members as StopExportRecordedDataResponse.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/recording/wsdl")]
    public class GetExportRecordedDataStateResponse {
        
        /// <summary>
        /// Float, 0 if absent on read.
        /// </summary>
        public float Progress;
        
        public ArrayOfFileProgress FileProgressStatus;
        
        /// <summary>
        /// Single XElement catch-all through XmlAnyElement, as in StopExportRecordedDataResponse.
        /// </summary>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.Linq.XElement Any;

        public GetExportRecordedDataStateResponse() {
        }
        
        public GetExportRecordedDataStateResponse(float Progress, ArrayOfFileProgress FileProgressStatus, System.Xml.Linq.XElement Any) {
            this.Progress = Progress;
            this.FileProgressStatus = FileProgressStatus;
            this.Any = Any;
        }
    }

    /// <summary>
    /// Creates a media profile in the ver20 media namespace, optionally with configurations
    /// attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl")]
    public class CreateProfileRequest {
        
        /// <summary>
        /// Name of the new profile; null omits it.
        /// </summary>
        public string Name;
        
        /// <summary>
        /// Each entry is written as its own Configuration sibling element; JSON goes through
        /// CustomJsonConverter&lt;ConfigurationRef&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Configuration")]
        [Newtonsoft.Json.JsonConverter(typeof(CustomJsonConverter<ConfigurationRef>))]
        public ConfigurationRef[] Configuration;

        public CreateProfileRequest() {
        }
        
        public CreateProfileRequest(string Name, ConfigurationRef[] Configuration) {
            this.Name = Name;
            this.Configuration = Configuration;
        }
    }
    
    /// <summary>
    /// Answer to CreateProfileRequest.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl")]
    public class CreateProfileResponse {
        
        /// <summary>
        /// Token of the new profile; AddConfigurationRequest.ProfileToken and
        /// RemoveConfigurationRequest.ProfileToken carry it back.
        /// </summary>
        public string Token;

        public CreateProfileResponse() {
        }
        
        public CreateProfileResponse(string Token) {
            this.Token = Token;
        }
    }
    
    /// <summary>
    /// Asks for media profiles; a null Token or null Type array leaves that element out.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl")]
    public class GetProfilesRequest1 {
        
        public string Token;
        
        /// <summary>
        /// Each string is written as its own Type sibling element, so { "x", "y" } gives two; JSON
        /// goes through CustomJsonConverter&lt;string&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Type")]
        [Newtonsoft.Json.JsonConverter(typeof(CustomJsonConverter<string>))]
        public string[] Type;

        public GetProfilesRequest1() {
        }
        
        public GetProfilesRequest1(string Token, string[] Type) {
            this.Token = Token;
            this.Type = Type;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl")]
    public class GetProfilesResponse1 {
        
        /// <summary>
        /// Read from repeated Profiles sibling elements; null if none arrived.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Profiles")]
        [Newtonsoft.Json.JsonConverter(typeof(CustomJsonConverter<MediaProfile>))]
        public MediaProfile[] Profiles;

        public GetProfilesResponse1() {
        }
        
        public GetProfilesResponse1(MediaProfile[] Profiles) {
            this.Profiles = Profiles;
        }
    }
    
    /// <summary>
    /// Adds configurations to the profile named by ProfileToken.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl")]
    public class AddConfigurationRequest {
        
        public string ProfileToken;
        
        public string Name;
        
        /// <summary>
        /// Written as repeated Configuration siblings; null writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Configuration")]
        [Newtonsoft.Json.JsonConverter(typeof(CustomJsonConverter<ConfigurationRef>))]
        public ConfigurationRef[] Configuration;

        public AddConfigurationRequest() {
        }
        
        public AddConfigurationRequest(string ProfileToken, string Name, ConfigurationRef[] Configuration) {
            this.ProfileToken = ProfileToken;
            this.Name = Name;
            this.Configuration = Configuration;
        }
    }
    
    /// <summary>
    /// No members; its XML form is an empty element.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl")]
    public class AddConfigurationResponse {

        public AddConfigurationResponse() {
        }
    }
    
    /// <summary>
    /// Removes configurations from the profile named by ProfileToken.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl")]
    public class RemoveConfigurationRequest {
        
        public string ProfileToken;
        
        /// <summary>
        /// Written as repeated Configuration siblings; null writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Configuration")]
        [Newtonsoft.Json.JsonConverter(typeof(CustomJsonConverter<ConfigurationRef>))]
        public ConfigurationRef[] Configuration;

        public RemoveConfigurationRequest() {
        }
        
        public RemoveConfigurationRequest(string ProfileToken, ConfigurationRef[] Configuration) {
            this.ProfileToken = ProfileToken;
            this.Configuration = Configuration;
        }
    }
    
    /// <summary>
    /// No members; its XML form is an empty element.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl")]
    public class RemoveConfigurationResponse {

        public RemoveConfigurationResponse() {
        }
    }

    /// <summary>
    /// Queries video source configurations; either token may be null, in which case its element is
    /// left out.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl")]
    public class GetVideoSourceConfigurationsRequest1 {
        
        public string ConfigurationToken;
        
        public string ProfileToken;

        public GetVideoSourceConfigurationsRequest1() {
        }
        
        public GetVideoSourceConfigurationsRequest1(string ConfigurationToken, string ProfileToken) {
            this.ConfigurationToken = ConfigurationToken;
            this.ProfileToken = ProfileToken;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl")]
    public class GetVideoSourceConfigurationsResponse1 {
        
        /// <summary>
        /// Read from repeated Configurations siblings; JSON goes through
        /// CustomJsonConverter&lt;VideoSourceConfiguration&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Configurations")]
        [Newtonsoft.Json.JsonConverter(typeof(CustomJsonConverter<VideoSourceConfiguration>))]
        public VideoSourceConfiguration[] Configurations;

        public GetVideoSourceConfigurationsResponse1() {
        }
        
        public GetVideoSourceConfigurationsResponse1(VideoSourceConfiguration[] Configurations) {
            this.Configurations = Configurations;
        }
    }
    
    /// <summary>
    /// Queries video encoder configurations; same two optional tokens as the video source request.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl")]
    public class GetVideoEncoderConfigurationsRequest1 {
        
        public string ConfigurationToken;
        
        public string ProfileToken;

        public GetVideoEncoderConfigurationsRequest1() {
        }
        
        public GetVideoEncoderConfigurationsRequest1(string ConfigurationToken, string ProfileToken) {
            this.ConfigurationToken = ConfigurationToken;
            this.ProfileToken = ProfileToken;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl")]
    public class GetVideoEncoderConfigurationsResponse1 {
        
        /// <summary>
        /// Element type is VideoEncoder2Configuration; read from repeated Configurations siblings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Configurations")]
        [Newtonsoft.Json.JsonConverter(typeof(CustomJsonConverter<VideoEncoder2Configuration>))]
        public VideoEncoder2Configuration[] Configurations;

        public GetVideoEncoderConfigurationsResponse1() {
        }
        
        public GetVideoEncoderConfigurationsResponse1(VideoEncoder2Configuration[] Configurations) {
            this.Configurations = Configurations;
        }
    }
    
    /// <summary>
    /// Queries audio source configurations; null tokens are left out.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl")]
    public class GetAudioSourceConfigurationsRequest1 {
        
        public string ConfigurationToken;
        
        public string ProfileToken;

        public GetAudioSourceConfigurationsRequest1() {
        }
        
        public GetAudioSourceConfigurationsRequest1(string ConfigurationToken, string ProfileToken) {
            this.ConfigurationToken = ConfigurationToken;
            this.ProfileToken = ProfileToken;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl")]
    public class GetAudioSourceConfigurationsResponse1 {
        
        /// <summary>
        /// Read from repeated Configurations siblings; JSON goes through
        /// CustomJsonConverter&lt;AudioSourceConfiguration&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Configurations")]
        [Newtonsoft.Json.JsonConverter(typeof(CustomJsonConverter<AudioSourceConfiguration>))]
        public AudioSourceConfiguration[] Configurations;

        public GetAudioSourceConfigurationsResponse1() {
        }
        
        public GetAudioSourceConfigurationsResponse1(AudioSourceConfiguration[] Configurations) {
            this.Configurations = Configurations;
        }
    }
    
    /// <summary>
    /// Queries audio encoder configurations; null tokens are left out.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl")]
    public class GetAudioEncoderConfigurationsRequest1 {
        
        public string ConfigurationToken;
        
        public string ProfileToken;

        public GetAudioEncoderConfigurationsRequest1() {
        }
        
        public GetAudioEncoderConfigurationsRequest1(string ConfigurationToken, string ProfileToken) {
            this.ConfigurationToken = ConfigurationToken;
            this.ProfileToken = ProfileToken;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl")]
    public class GetAudioEncoderConfigurationsResponse1 {
        
        /// <summary>
        /// Element type is AudioEncoder2Configuration; read from repeated Configurations siblings,
        /// null if none arrived.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Configurations")]
        [Newtonsoft.Json.JsonConverter(typeof(CustomJsonConverter<AudioEncoder2Configuration>))]
        public AudioEncoder2Configuration[] Configurations;

        public GetAudioEncoderConfigurationsResponse1() {
        }
        
        public GetAudioEncoderConfigurationsResponse1(AudioEncoder2Configuration[] Configurations) {
            this.Configurations = Configurations;
        }
    }
}
