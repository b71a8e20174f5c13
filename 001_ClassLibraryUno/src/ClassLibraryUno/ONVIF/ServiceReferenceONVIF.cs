/*
 * Defines XML-serializable request and response message classes for ONVIF media (ver20) and replay
 * (ver10) operations, a client for the ONVIF search service, and a small holder that pairs a SOAP
 * call argument with an element name. Request classes carry tokens such as configuration, profile,
 * video source, OSD or recording tokens as public fields. Response classes carry either arrays,
 * tagged for XmlSerializer and for Json.NET through CustomJsonConverter, or a single URI string.
 * SearchPortClient derives from ONVIFClient and fixes the search namespace in its constructor.
 * Each of its methods wraps its arguments in SoapParam objects and awaits the inherited
 * CallSOAPServiceONVIFResponseAsync, passing a response element name and the expected result type.
 * The Find* methods return a string read from a SearchToken element, and GetSearchStateAsync and
 * EndSearchAsync take a string token.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace ClassLibraryUno.ServiceReferenceONVIF
{
    /// <summary>
    /// Request for analytics configurations. XmlType places the type in the ONVIF media ver20 XML
    /// namespace so XmlSerializer qualifies it with that namespace, and EditorBrowsable Advanced
    /// keeps it out of default IntelliSense member lists.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.onvif.org/ver20/media/wsdl")]
    public class GetAnalyticsConfigurationsRequest
    {

        /// <summary>
        /// Public fields with no XML attributes serialize as elements named after the field, so
        /// renaming a field changes the wire element name. When a field is null, XmlSerializer
        /// writes no element for it.
        /// </summary>
        public string ConfigurationToken;

        public string ProfileToken;

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances when
        /// deserializing; removing it makes the type unusable with XmlSerializer.
        /// </summary>
        public GetAnalyticsConfigurationsRequest()
        {
        }

        /// <summary>
        /// The parameter names shadow the fields, which is why each assignment uses the this
        /// qualifier; without it the parameters would be assigned to themselves.
        /// </summary>
        public GetAnalyticsConfigurationsRequest(string ConfigurationToken, string ProfileToken)
        {
            this.ConfigurationToken = ConfigurationToken;
            this.ProfileToken = ProfileToken;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.onvif.org/ver20/media/wsdl")]
    public class GetAnalyticsConfigurationsResponse
    {
        /// <summary>
        /// With XmlElement on an array, each item is written as its own Configurations element
        /// directly inside the response, with no wrapping array element, and repeated
        /// Configurations elements are read back into this array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Configurations")]
        [JsonConverter(typeof(CustomJsonConverter<VideoAnalyticsConfiguration>))]
        public VideoAnalyticsConfiguration[] Configurations;

        public GetAnalyticsConfigurationsResponse()
        {
        }

        public GetAnalyticsConfigurationsResponse(VideoAnalyticsConfiguration[] Configurations)
        {
            this.Configurations = Configurations;
        }
    }


    /// <summary>
    /// Metadata configuration request with the same ConfigurationToken and ProfileToken shape as
    /// the analytics request above, in the same media namespace.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.onvif.org/ver20/media/wsdl")]
    public class GetMetadataConfigurationsRequest1
    {

        public string ConfigurationToken;

        public string ProfileToken;

        public GetMetadataConfigurationsRequest1()
        {
        }

        public GetMetadataConfigurationsRequest1(string ConfigurationToken, string ProfileToken)
        {
            this.ConfigurationToken = ConfigurationToken;
            this.ProfileToken = ProfileToken;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.onvif.org/ver20/media/wsdl")]
    public class GetMetadataConfigurationsResponse1
    {
        /// <summary>
        /// Metadata configurations arrive as repeated Configurations elements with no wrapper, and
        /// Json.NET handles the field with the MetadataConfiguration converter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Configurations")]
        [JsonConverter(typeof(CustomJsonConverter<MetadataConfiguration>))]
        public MetadataConfiguration[] Configurations;

        public GetMetadataConfigurationsResponse1()
        {
        }

        public GetMetadataConfigurationsResponse1(MetadataConfiguration[] Configurations)
        {
            this.Configurations = Configurations;
        }
    }


    /// <summary>
    /// Audio output configuration request, again keyed by an optional configuration token and an
    /// optional profile token.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.onvif.org/ver20/media/wsdl")]
    public class GetAudioOutputConfigurationsRequest1
    {

        public string ConfigurationToken;

        public string ProfileToken;

        public GetAudioOutputConfigurationsRequest1()
        {
        }

        public GetAudioOutputConfigurationsRequest1(string ConfigurationToken, string ProfileToken)
        {
            this.ConfigurationToken = ConfigurationToken;
            this.ProfileToken = ProfileToken;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.onvif.org/ver20/media/wsdl")]
    public class GetAudioOutputConfigurationsResponse1
    {
        /// <summary>
        /// Same flat repeated-element layout as the other Configurations arrays, typed for audio
        /// output configurations.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Configurations")]
        [JsonConverter(typeof(CustomJsonConverter<AudioOutputConfiguration>))]
        public AudioOutputConfiguration[] Configurations;

        public GetAudioOutputConfigurationsResponse1()
        {
        }

        public GetAudioOutputConfigurationsResponse1(AudioOutputConfiguration[] Configurations)
        {
            this.Configurations = Configurations;
        }
    }

    /// <summary>
    /// Audio decoder configuration request using the same two-token shape.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.onvif.org/ver20/media/wsdl")]
    public class GetAudioDecoderConfigurationsRequest1
    {

        public string ConfigurationToken;

        public string ProfileToken;

        public GetAudioDecoderConfigurationsRequest1()
        {
        }

        public GetAudioDecoderConfigurationsRequest1(string ConfigurationToken, string ProfileToken)
        {
            this.ConfigurationToken = ConfigurationToken;
            this.ProfileToken = ProfileToken;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.onvif.org/ver20/media/wsdl")]
    public class GetAudioDecoderConfigurationsResponse1
    {
        /// <summary>
        /// Audio decoder configurations, read from repeated Configurations elements and converted
        /// for JSON with the AudioDecoderConfiguration converter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Configurations")]
        [JsonConverter(typeof(CustomJsonConverter<AudioDecoderConfiguration>))]
        public AudioDecoderConfiguration[] Configurations;

        public GetAudioDecoderConfigurationsResponse1()
        {
        }

        public GetAudioDecoderConfigurationsResponse1(AudioDecoderConfiguration[] Configurations)
        {
            this.Configurations = Configurations;
        }
    }
    /// <summary>
    /// Request for video encoder configuration options. It uses the same two optional tokens, but
    /// the response is read from Options elements rather than Configurations.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.onvif.org/ver20/media/wsdl")]
    public class GetVideoEncoderConfigurationOptionsRequest
    {

        public string ConfigurationToken;

        public string ProfileToken;

        public GetVideoEncoderConfigurationOptionsRequest()
        {
        }

        public GetVideoEncoderConfigurationOptionsRequest(string ConfigurationToken, string ProfileToken)
        {
            this.ConfigurationToken = ConfigurationToken;
            this.ProfileToken = ProfileToken;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.onvif.org/ver20/media/wsdl")]
    public class GetVideoEncoderConfigurationOptionsResponse
    {
        /// <summary>
        /// Each Options element in the response becomes one array item. The element name in the
        /// attribute must match the device's XML, or the array stays unpopulated.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Options")]
        [JsonConverter(typeof(CustomJsonConverter<VideoEncoder2ConfigurationOptions>))]
        public VideoEncoder2ConfigurationOptions[] Options;

        public GetVideoEncoderConfigurationOptionsResponse()
        {
        }

        public GetVideoEncoderConfigurationOptionsResponse(VideoEncoder2ConfigurationOptions[] Options)
        {
            this.Options = Options;
        }
    }


    /// <summary>
    /// Audio encoder options request, following the same token pattern as the video encoder options
    /// request.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.onvif.org/ver20/media/wsdl")]
    public class GetAudioEncoderConfigurationOptionsRequest
    {

        public string ConfigurationToken;

        public string ProfileToken;

        public GetAudioEncoderConfigurationOptionsRequest()
        {
        }

        public GetAudioEncoderConfigurationOptionsRequest(string ConfigurationToken, string ProfileToken)
        {
            this.ConfigurationToken = ConfigurationToken;
            this.ProfileToken = ProfileToken;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.onvif.org/ver20/media/wsdl")]
    public class GetAudioEncoderConfigurationOptionsResponse
    {
        /// <summary>
        /// Audio encoder options are read from repeated Options elements, and Json.NET uses the
        /// AudioEncoder2ConfigurationOptions converter for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Options")]
        [JsonConverter(typeof(CustomJsonConverter<AudioEncoder2ConfigurationOptions>))]
        public AudioEncoder2ConfigurationOptions[] Options;

        public GetAudioEncoderConfigurationOptionsResponse()
        {
        }

        public GetAudioEncoderConfigurationOptionsResponse(AudioEncoder2ConfigurationOptions[] Options)
        {
            this.Options = Options;
        }
    }

    /// <summary>
    /// Audio decoder options request with ConfigurationToken and ProfileToken fields.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.onvif.org/ver20/media/wsdl")]
    public class GetAudioDecoderConfigurationOptionsRequest
    {

        public string ConfigurationToken;

        public string ProfileToken;

        public GetAudioDecoderConfigurationOptionsRequest()
        {
        }

        public GetAudioDecoderConfigurationOptionsRequest(string ConfigurationToken, string ProfileToken)
        {
            this.ConfigurationToken = ConfigurationToken;
            this.ProfileToken = ProfileToken;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.onvif.org/ver20/media/wsdl")]
    public class GetAudioDecoderConfigurationOptionsResponse
    {
        /// <summary>
        /// Options array whose element type and JSON converter are both
        /// AudioEncoder2ConfigurationOptions, so the XML and JSON shapes match that type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Options")]
        [JsonConverter(typeof(CustomJsonConverter<AudioEncoder2ConfigurationOptions>))]
        public AudioEncoder2ConfigurationOptions[] Options;

        public GetAudioDecoderConfigurationOptionsResponse()
        {
        }

        public GetAudioDecoderConfigurationOptionsResponse(AudioEncoder2ConfigurationOptions[] Options)
        {
            this.Options = Options;
        }
    }






    /// <summary>
    /// Stream URI request that pairs a Protocol string with a ProfileToken. Neither value is
    /// checked here; both are serialized as they are given.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.onvif.org/ver20/media/wsdl")]
    public class GetStreamUriRequest
    {

        public string Protocol;

        public string ProfileToken;

        public GetStreamUriRequest()
        {
        }

        public GetStreamUriRequest(string Protocol, string ProfileToken)
        {
            this.Protocol = Protocol;
            this.ProfileToken = ProfileToken;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.onvif.org/ver20/media/wsdl")]
    public class GetStreamUriResponse
    {
        /// <summary>
        /// DataType anyURI makes XmlSerializer treat the string as xs:anyURI. The value stays a
        /// string rather than System.Uri, so no URI parsing happens when it is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "anyURI")]
        public string Uri;

        public GetStreamUriResponse()
        {
        }

        public GetStreamUriResponse(string Uri)
        {
            this.Uri = Uri;
        }
    }


    /// <summary>
    /// Snapshot URI request. It takes only a profile token, unlike the stream URI request, which
    /// also takes a protocol.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.onvif.org/ver20/media/wsdl")]
    public class GetSnapshotUriRequest
    {

        public string ProfileToken;

        public GetSnapshotUriRequest()
        {
        }

        public GetSnapshotUriRequest(string ProfileToken)
        {
            this.ProfileToken = ProfileToken;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.onvif.org/ver20/media/wsdl")]
    public class GetSnapshotUriResponse
    {
        /// <summary>
        /// Same anyURI-typed string as the stream URI response. A malformed URI from the device
        /// reaches the caller unparsed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "anyURI")]
        public string Uri;

        public GetSnapshotUriResponse()
        {
        }

        public GetSnapshotUriResponse(string Uri)
        {
            this.Uri = Uri;
        }
    }

    /// <summary>
    /// Video source modes request, keyed by a video source token rather than by a profile or
    /// configuration token.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.onvif.org/ver20/media/wsdl")]
    public class GetVideoSourceModesRequest1
    {

        public string VideoSourceToken;

        public GetVideoSourceModesRequest1()
        {
        }

        public GetVideoSourceModesRequest1(string VideoSourceToken)
        {
            this.VideoSourceToken = VideoSourceToken;
        }
    }
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.onvif.org/ver20/media/wsdl")]
    public class GetVideoSourceModesResponse1
    {
        /// <summary>
        /// Video source modes arrive as repeated VideoSourceModes elements, and Json.NET converts
        /// them with the VideoSourceMode1 converter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VideoSourceModes")]
        [JsonConverter(typeof(CustomJsonConverter<VideoSourceMode1>))]
        public VideoSourceMode1[] VideoSourceModes;

        public GetVideoSourceModesResponse1()
        {
        }

        public GetVideoSourceModesResponse1(VideoSourceMode1[] VideoSourceModes)
        {
            this.VideoSourceModes = VideoSourceModes;
        }
    }

    /// <summary>
    /// OSD request that takes an OSD token and a configuration token, either of which may be left
    /// null so that its element is omitted.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.onvif.org/ver20/media/wsdl")]
    public class GetOSDsRequest1
    {

        public string OSDToken;

        public string ConfigurationToken;

        public GetOSDsRequest1()
        {
        }

        public GetOSDsRequest1(string OSDToken, string ConfigurationToken)
        {
            this.OSDToken = OSDToken;
            this.ConfigurationToken = ConfigurationToken;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.onvif.org/ver20/media/wsdl")]
    public class GetOSDsResponse1
    {
        /// <summary>
        /// OSD configurations are read from repeated OSDs elements into this array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OSDs")]
        [JsonConverter(typeof(CustomJsonConverter<OSDConfiguration>))]
        public OSDConfiguration[] OSDs;

        public GetOSDsResponse1()
        {
        }

        public GetOSDsResponse1(OSDConfiguration[] OSDs)
        {
            this.OSDs = OSDs;
        }
    }


    /// <summary>
    /// Masks request. Its first field is named Token, so the serialized element is Token rather
    /// than a more specific token name.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.onvif.org/ver20/media/wsdl")]
    public class GetMasksRequest
    {

        public string Token;

        public string ConfigurationToken;

        public GetMasksRequest()
        {
        }

        public GetMasksRequest(string Token, string ConfigurationToken)
        {
            this.Token = Token;
            this.ConfigurationToken = ConfigurationToken;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.onvif.org/ver20/media/wsdl")]
    public class GetMasksResponse
    {
        /// <summary>
        /// Masks are read from repeated Masks elements and converted for JSON through
        /// CustomJsonConverter of Mask.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Masks")]
        [JsonConverter(typeof(CustomJsonConverter<Mask>))]
        public Mask[] Masks;

        public GetMasksResponse()
        {
        }

        public GetMasksResponse(Mask[] Masks)
        {
            this.Masks = Masks;
        }
    }


    /// <summary>
    /// Replay URI request. It is placed in the replay ver10 namespace, not the media ver20
    /// namespace used by the classes above.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.onvif.org/ver10/replay/wsdl")]
    public class GetReplayUriRequest
    {

        /// <summary>
        /// StreamSetup is a complex type, so XmlSerializer writes it as a nested element named
        /// StreamSetup that contains its own members.
        /// </summary>
        public StreamSetup StreamSetup;

        public string RecordingToken;

        public GetReplayUriRequest()
        {
        }

        public GetReplayUriRequest(StreamSetup StreamSetup, string RecordingToken)
        {
            this.StreamSetup = StreamSetup;
            this.RecordingToken = RecordingToken;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.onvif.org/ver10/replay/wsdl")]
    public class GetReplayUriResponse
    {
        /// <summary>
        /// Replay URI, typed as xs:anyURI like the stream and snapshot URIs and kept as a plain
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "anyURI")]
        public string Uri;

        public GetReplayUriResponse()
        {
        }

        public GetReplayUriResponse(string Uri)
        {
            this.Uri = Uri;
        }
    }


    /// <summary>
    /// Client for the ONVIF search service. All transport, authentication and response parsing are
    /// inherited from ONVIFClient through CallSOAPServiceONVIFResponseAsync.
    /// </summary>
    public class SearchPortClient : ONVIFClient
    {
        /// <summary>
        /// The search ver10 namespace is passed as the first base argument, ahead of the service
        /// address, credentials and device time, so every call from this client is made against
        /// that namespace.
        /// </summary>
        public SearchPortClient(string sServcieAddress, string sUserName, string sPassword, System.DateTime dtONVIFDeviceTime) : 
            base("http://www.onvif.org/ver10/search/wsdl", sServcieAddress, sUserName, sPassword, dtONVIFDeviceTime)
        {
        }

        /// <summary>
        /// Uses the overload that takes no parameter array, so the call carries no arguments; the
        /// result is typed as Capabilities and tied to the Capabilities element name.
        /// </summary>
        public async Task<Capabilities> GetServiceCapabilitiesAsync()
        {
            return await CallSOAPServiceONVIFResponseAsync<Capabilities>(
                "Capabilities");
        }

        /// <summary>
        /// Takes no arguments, like the capabilities call. The element name Summary and the result
        /// type RecordingSummary are chosen together here.
        /// </summary>
        public async Task<RecordingSummary> GetRecordingSummaryAsync()
        {
            return await CallSOAPServiceONVIFResponseAsync<RecordingSummary>(
                "Summary");
        }

        /// <summary>
        /// The recording token is wrapped in a single SoapParam whose name, RecordingToken, is the
        /// name the base call receives for that value.
        /// </summary>
        public async Task<RecordingInformation> GetRecordingInformationAsync(string RecordingToken)
        {
            return await CallSOAPServiceONVIFResponseAsync<RecordingInformation>(
                "RecordingInformation", new SoapParam[] { new SoapParam(RecordingToken, "RecordingToken") });
        }

        /// <summary>
        /// Passes two named parameters in a fixed order: the whole token array as one SoapParam,
        /// then the time. How an array value is rendered is left to the base call.
        /// </summary>
        public async Task<GetMediaAttributesResponse> GetMediaAttributesAsync(string[] RecordingTokens, System.DateTime Time)
        {
            return await CallSOAPServiceONVIFResponseAsync<GetMediaAttributesResponse>(
                "GetMediaAttributesResponse", new SoapParam[] { 
                    new SoapParam(RecordingTokens, "RecordingTokens"),
                    new SoapParam(Time, "Time") 
                });
        }

        /// <summary>
        /// Starts a recording search. The whole request object is one SoapParam, and the string
        /// result is read from a SearchToken element; GetSearchStateAsync and EndSearchAsync take
        /// such a string.
        /// </summary>
        public async Task<string> FindRecordingsAsync(FindRecordingsRequest request)
        {
            return await CallSOAPServiceONVIFResponseAsync<string>(
                "SearchToken", new SoapParam[] { new SoapParam(request, "FindRecordingsRequest") });
        }

        /// <summary>
        /// Fetches recording search results. The request object goes in as one SoapParam, and the
        /// result is read from a ResultList element as FindRecordingResultList.
        /// </summary>
        public async Task<FindRecordingResultList> GetRecordingSearchResultsAsync(GetRecordingSearchResultsRequest request)
        {
            return await CallSOAPServiceONVIFResponseAsync<FindRecordingResultList>(
                "ResultList", new SoapParam[] { new SoapParam(request, "GetRecordingSearchResultsRequest") });
        }

        /// <summary>
        /// Event search start, shaped like FindRecordingsAsync: one request parameter in, a
        /// SearchToken string out.
        /// </summary>
        public async Task<string> FindEventsAsync(FindEventsRequest request)
        {
            return await CallSOAPServiceONVIFResponseAsync<string>(
                "SearchToken", new SoapParam[] { new SoapParam(request, "FindEventsRequest") });
        }

        /// <summary>
        /// Event search results, read from ResultList as FindEventResultList. The element name is
        /// the same as in the other result calls, and only the type argument differs.
        /// </summary>
        public async Task<FindEventResultList> GetEventSearchResultsAsync(GetEventSearchResultsRequest request)
        {
            return await CallSOAPServiceONVIFResponseAsync<FindEventResultList>(
                "ResultList", new SoapParam[] { new SoapParam(request, "GetEventSearchResultsRequest") });
        }

        /// <summary>
        /// PTZ position search start, returning a SearchToken string like the other Find methods.
        /// </summary>
        public async Task<string> FindPTZPositionAsync(FindPTZPositionRequest request)
        {
            return await CallSOAPServiceONVIFResponseAsync<string>(
                "SearchToken", new SoapParam[] { new SoapParam(request, "FindPTZPositionRequest") });
        }

        /// <summary>
        /// PTZ position search results, read from ResultList and typed as
        /// FindPTZPositionResultList.
        /// </summary>
        public async Task<FindPTZPositionResultList> GetPTZPositionSearchResultsAsync(GetPTZPositionSearchResultsRequest request)
        {
            return await CallSOAPServiceONVIFResponseAsync<FindPTZPositionResultList>(
                "ResultList", new SoapParam[] { new SoapParam(request, "GetPTZPositionSearchResultsRequest") });
        }

        /// <summary>
        /// Takes a search token, sends it as the only parameter named SearchToken, and returns the
        /// state read from a State element.
        /// </summary>
        public async Task<SearchState> GetSearchStateAsync(string SearchToken)
        {
            return await CallSOAPServiceONVIFResponseAsync<SearchState>(
                "State", new SoapParam[] { new SoapParam(SearchToken, "SearchToken") });
        }

        /// <summary>
        /// Sends the search token as the only parameter and awaits a DateTime result, with Endpoint
        /// as the element name handed to the base call.
        /// </summary>
        public async Task<System.DateTime> EndSearchAsync(string SearchToken)
        {
            return await CallSOAPServiceONVIFResponseAsync<System.DateTime>(
                "Endpoint", new SoapParam[] { new SoapParam(SearchToken, "SearchToken") });
        }

        /// <summary>
        /// Metadata search start, using the same one-request-in, SearchToken-string-out shape as
        /// the other Find methods.
        /// </summary>
        public async Task<string> FindMetadataAsync(FindMetadataRequest request)
        {
            return await CallSOAPServiceONVIFResponseAsync<string>(
                "SearchToken", new SoapParam[] { new SoapParam(request, "FindMetadataRequest") });
        }

        /// <summary>
        /// Metadata search results, read from ResultList as FindMetadataResultList.
        /// </summary>
        public async Task<FindMetadataResultList> GetMetadataSearchResultsAsync(GetMetadataSearchResultsRequest request)
        {
            return await CallSOAPServiceONVIFResponseAsync<FindMetadataResultList>(
                "ResultList", new SoapParam[] { new SoapParam(request, "GetMetadataSearchResultsRequest") });
        }
    }

    /// <summary>
    /// Pairs a call argument with the element name used for it. Every method in SearchPortClient
    /// builds these and hands them to the inherited SOAP call.
    /// </summary>
    public class SoapParam
    {
        /// <summary>
        /// Typed as object so that strings, arrays, DateTime values and request objects can all be
        /// carried. DateTime is boxed when it is stored here.
        /// </summary>
        public object oParam;

        public string sName;

        /// <summary>
        /// Leaves both the value and the name null.
        /// </summary>
        public SoapParam()
        {
            oParam = null;
            sName = null;
        }

        /// <summary>
        /// Sets both the value and its element name. This is the only constructor that the shown
        /// client methods use.
        /// </summary>
        public SoapParam(object oParam, string sName)
        {
            this.oParam = oParam;
            this.sName = sName;
        }

        /// <summary>
        /// Sets the value only; the name stays null.
        /// </summary>
        public SoapParam(object oParam)
        {
            this.oParam = oParam;
            sName = null;
        }
    }
}
