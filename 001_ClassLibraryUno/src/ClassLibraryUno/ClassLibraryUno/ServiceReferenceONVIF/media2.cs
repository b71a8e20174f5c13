/*
 * Exposes the ONVIF media2 service through the same pattern as the imaging client. Each async
 * method builds a SoapParam array of value/element-name pairs, hands it with a result name to the
 * inherited CallSOAPServiceONVIFResponseAsync, and returns the awaited, typed result. The methods
 * cover profiles, per-kind configurations and their options, stream and snapshot URIs, multicast,
 * video source modes, OSDs and masks. Create calls for profiles, OSDs and masks return a token
 * string, and the matching delete call takes that string as its only argument. The class keeps no
 * fields of its own.
 */
namespace ClassLibraryUno.ServiceReferenceONVIF
{
    using System.Threading.Tasks;

    public class Media2Client : ONVIFClient
    {
        /// <summary>
        /// Passes the ONVIF media (ver20) WSDL namespace; the address, credentials and device time
        /// go to the base unchanged.
        /// </summary>
        public Media2Client(string sServcieAddress, string sUserName, string sPassword, System.DateTime dtONVIFDeviceTime) : base("http://www.onvif.org/ver20/media/wsdl", sServcieAddress, sUserName, sPassword, dtONVIFDeviceTime)
        {
        }

        public async Task<Capabilities2> GetServiceCapabilitiesAsync()
        {
            return await CallSOAPServiceONVIFResponseAsync<Capabilities2>("Capabilities");
        }

        /// <summary>
        /// The result name "Token" selects the new profile's token string. The whole Configuration
        /// array is wrapped in one SoapParam named "Configuration" rather than one entry per
        /// element.
        /// </summary>
        public async Task<string> CreateProfileAsync(string Name, ConfigurationRef[] Configuration)
        {
            return await CallSOAPServiceONVIFResponseAsync<string>("Token", new SoapParam[] { new SoapParam(Name, "Name"), new SoapParam(Configuration, "Configuration") });
        }

        /// <summary>
        /// Neither Token nor the Type array is checked for null or emptiness before wrapping. The
        /// full GetProfilesResponse1 type is asked for by name.
        /// </summary>
        public async Task<GetProfilesResponse1> GetProfilesAsync(string Token, string[] Type)
        {
            return await CallSOAPServiceONVIFResponseAsync<GetProfilesResponse1>("GetProfilesResponse1", new SoapParam[] { new SoapParam(Token, "Token"), new SoapParam(Type, "Type") });
        }

        /// <summary>
        /// AddConfiguration carries a Name between ProfileToken and Configuration, while
        /// RemoveConfiguration has none; in both, element order follows parameter order.
        /// </summary>
        public async Task<bool> AddConfigurationAsync(string ProfileToken, string Name, ConfigurationRef[] Configuration)
        {
            return await CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam[] { new SoapParam(ProfileToken, "ProfileToken"), new SoapParam(Name, "Name"), new SoapParam(Configuration, "Configuration") });
        }

        public async Task<bool> RemoveConfigurationAsync(string ProfileToken, ConfigurationRef[] Configuration)
        {
            return await CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam[] { new SoapParam(ProfileToken, "ProfileToken"), new SoapParam(Configuration, "Configuration") });
        }

        public async Task<bool> DeleteProfileAsync(string Token)
        {
            return await CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam[] { new SoapParam(Token, "Token") });
        }

        /// <summary>
        /// This configuration list read takes no filter arguments and asks for its full response
        /// type by name. The seven sibling list reads below follow the same pattern.
        /// </summary>
        public async Task<GetVideoSourceConfigurationsResponse> GetVideoSourceConfigurationsAsync()
        {
            return await CallSOAPServiceONVIFResponseAsync<GetVideoSourceConfigurationsResponse>("GetVideoSourceConfigurationsResponse");
        }

        public async Task<GetVideoEncoderConfigurationsResponse> GetVideoEncoderConfigurationsAsync()
        {
            return await CallSOAPServiceONVIFResponseAsync<GetVideoEncoderConfigurationsResponse>("GetVideoEncoderConfigurationsResponse");
        }

        public async Task<GetAudioSourceConfigurationsResponse> GetAudioSourceConfigurationsAsync()
        {
            return await CallSOAPServiceONVIFResponseAsync<GetAudioSourceConfigurationsResponse>("GetAudioSourceConfigurationsResponse");
        }

        public async Task<GetAudioEncoderConfigurationsResponse> GetAudioEncoderConfigurationsAsync()
        {
            return await CallSOAPServiceONVIFResponseAsync<GetAudioEncoderConfigurationsResponse>("GetAudioEncoderConfigurationsResponse");
        }

        public async Task<GetAnalyticsConfigurationsResponse> GetAnalyticsConfigurationsAsync()
        {
            return await CallSOAPServiceONVIFResponseAsync<GetAnalyticsConfigurationsResponse>("GetAnalyticsConfigurationsResponse");
        }

        public async Task<GetMetadataConfigurationsResponse> GetMetadataConfigurationsAsync()
        {
            return await CallSOAPServiceONVIFResponseAsync<GetMetadataConfigurationsResponse>("GetMetadataConfigurationsResponse");
        }

        public async Task<GetAudioOutputConfigurationsResponse> GetAudioOutputConfigurationsAsync()
        {
            return await CallSOAPServiceONVIFResponseAsync<GetAudioOutputConfigurationsResponse>("GetAudioOutputConfigurationsResponse");
        }

        public async Task<GetAudioDecoderConfigurationsResponse> GetAudioDecoderConfigurationsAsync()
        {
            return await CallSOAPServiceONVIFResponseAsync<GetAudioDecoderConfigurationsResponse>("GetAudioDecoderConfigurationsResponse");
        }

        /// <summary>
        /// Each Set...ConfigurationAsync sends one object under the element name "Configuration"
        /// with an empty result name and returns the helper's bool. The encoder setters take the
        /// VideoEncoder2Configuration and AudioEncoder2Configuration types.
        /// </summary>
        public async Task<bool> SetVideoSourceConfigurationAsync(VideoSourceConfiguration Configuration)
        {
            return await CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam[] { new SoapParam(Configuration, "Configuration") });
        }

        public async Task<bool> SetVideoEncoderConfigurationAsync(VideoEncoder2Configuration Configuration)
        {
            return await CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam[] { new SoapParam(Configuration, "Configuration") });
        }

        public async Task<bool> SetAudioSourceConfigurationAsync(AudioSourceConfiguration Configuration)
        {
            return await CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam[] { new SoapParam(Configuration, "Configuration") });
        }

        public async Task<bool> SetAudioEncoderConfigurationAsync(AudioEncoder2Configuration Configuration)
        {
            return await CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam[] { new SoapParam(Configuration, "Configuration") });
        }

        public async Task<bool> SetMetadataConfigurationAsync(MetadataConfiguration Configuration)
        {
            return await CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam[] { new SoapParam(Configuration, "Configuration") });
        }

        public async Task<bool> SetAudioOutputConfigurationAsync(AudioOutputConfiguration Configuration)
        {
            return await CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam[] { new SoapParam(Configuration, "Configuration") });
        }

        public async Task<bool> SetAudioDecoderConfigurationAsync(AudioDecoderConfiguration Configuration)
        {
            return await CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam[] { new SoapParam(Configuration, "Configuration") });
        }

        /// <summary>
        /// The option reads split two ways. Video source, audio source, metadata and audio output
        /// read a single "Options" element into their options type. Video encoder, audio encoder
        /// and audio decoder ask for their whole response type. None of these option reads passes
        /// any parameter.
        /// </summary>
        public async Task<VideoSourceConfigurationOptions> GetVideoSourceConfigurationOptionsAsync()
        {
            return await CallSOAPServiceONVIFResponseAsync<VideoSourceConfigurationOptions>("Options");
        }

        public async Task<GetVideoEncoderConfigurationOptionsResponse> GetVideoEncoderConfigurationOptionsAsync()
        {
            return await CallSOAPServiceONVIFResponseAsync<GetVideoEncoderConfigurationOptionsResponse>("GetVideoEncoderConfigurationOptionsResponse");
        }

        public async Task<AudioSourceConfigurationOptions> GetAudioSourceConfigurationOptionsAsync()
        {
            return await CallSOAPServiceONVIFResponseAsync<AudioSourceConfigurationOptions>("Options");
        }

        public async Task<GetAudioEncoderConfigurationOptionsResponse> GetAudioEncoderConfigurationOptionsAsync()
        {
            return await CallSOAPServiceONVIFResponseAsync<GetAudioEncoderConfigurationOptionsResponse>("GetAudioEncoderConfigurationOptionsResponse");
        }

        public async Task<MetadataConfigurationOptions> GetMetadataConfigurationOptionsAsync()
        {
            return await CallSOAPServiceONVIFResponseAsync<MetadataConfigurationOptions>("Options");
        }

        public async Task<AudioOutputConfigurationOptions> GetAudioOutputConfigurationOptionsAsync()
        {
            return await CallSOAPServiceONVIFResponseAsync<AudioOutputConfigurationOptions>("Options");
        }

        public async Task<GetAudioDecoderConfigurationOptionsResponse> GetAudioDecoderConfigurationOptionsAsync()
        {
            return await CallSOAPServiceONVIFResponseAsync<GetAudioDecoderConfigurationOptionsResponse>("GetAudioDecoderConfigurationOptionsResponse");
        }

        /// <summary>
        /// Despite the plural name, the result is one EncoderInstanceInfo read under the "Info"
        /// result name for the given configuration token.
        /// </summary>
        public async Task<EncoderInstanceInfo> GetVideoEncoderInstancesAsync(string ConfigurationToken)
        {
            return await CallSOAPServiceONVIFResponseAsync<EncoderInstanceInfo>("Info", new SoapParam[] { new SoapParam(ConfigurationToken, "ConfigurationToken") });
        }

        /// <summary>
        /// Protocol is placed before ProfileToken in the parameter array; both strings are wrapped
        /// as given.
        /// </summary>
        public async Task<GetStreamUriResponse> GetStreamUriAsync(string Protocol, string ProfileToken)
        {
            return await CallSOAPServiceONVIFResponseAsync<GetStreamUriResponse>("GetStreamUriResponse", new SoapParam[] { new SoapParam(Protocol, "Protocol"), new SoapParam(ProfileToken, "ProfileToken") });
        }

        /// <summary>
        /// StartMulticastStreamingAsync and StopMulticastStreamingAsync have the same body: no
        /// parameters and an empty result name. Nothing in their arguments names the operation.
        /// </summary>
        public async Task<bool> StartMulticastStreamingAsync()
        {
            return await CallSOAPServiceONVIFResponseAsync<bool>("");
        }

        public async Task<bool> StopMulticastStreamingAsync()
        {
            return await CallSOAPServiceONVIFResponseAsync<bool>("");
        }

        public async Task<bool> SetSynchronizationPointAsync(string ProfileToken)
        {
            return await CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam[] { new SoapParam(ProfileToken, "ProfileToken") });
        }

        public async Task<GetSnapshotUriResponse> GetSnapshotUriAsync(string ProfileToken)
        {
            return await CallSOAPServiceONVIFResponseAsync<GetSnapshotUriResponse>("GetSnapshotUriResponse", new SoapParam[] { new SoapParam(ProfileToken, "ProfileToken") });
        }

        public async Task<GetVideoSourceModesResponse> GetVideoSourceModesAsync(string VideoSourceToken)
        {
            return await CallSOAPServiceONVIFResponseAsync<GetVideoSourceModesResponse>("GetVideoSourceModesResponse", new SoapParam[] { new SoapParam(VideoSourceToken, "VideoSourceToken") });
        }

        /// <summary>
        /// Unlike the other bool-returning calls, this one passes the result name "Reboot" instead
        /// of an empty string. VideoSourceToken is placed before VideoSourceModeToken.
        /// </summary>
        public async Task<bool> SetVideoSourceModeAsync(string VideoSourceToken, string VideoSourceModeToken)
        {
            return await CallSOAPServiceONVIFResponseAsync<bool>("Reboot", new SoapParam[] { new SoapParam(VideoSourceToken, "VideoSourceToken"), new SoapParam(VideoSourceModeToken, "VideoSourceModeToken") });
        }

        /// <summary>
        /// OSDToken and ConfigurationToken are both wrapped without checks, and the full
        /// GetOSDsResponse type is requested.
        /// </summary>
        public async Task<GetOSDsResponse> GetOSDsAsync(string OSDToken, string ConfigurationToken)
        {
            return await CallSOAPServiceONVIFResponseAsync<GetOSDsResponse>("GetOSDsResponse", new SoapParam[] { new SoapParam(OSDToken, "OSDToken"), new SoapParam(ConfigurationToken, "ConfigurationToken") });
        }

        public async Task<OSDConfigurationOptions> GetOSDOptionsAsync(string ConfigurationToken)
        {
            return await CallSOAPServiceONVIFResponseAsync<OSDConfigurationOptions>("OSDOptions", new SoapParam[] { new SoapParam(ConfigurationToken, "ConfigurationToken") });
        }

        public async Task<bool> SetOSDAsync(OSDConfiguration OSD)
        {
            return await CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam[] { new SoapParam(OSD, "OSD") });
        }

        /// <summary>
        /// The new OSD's token is read under the "OSDToken" result name; DeleteOSDAsync takes that
        /// same string.
        /// </summary>
        public async Task<string> CreateOSDAsync(OSDConfiguration OSD)
        {
            return await CallSOAPServiceONVIFResponseAsync<string>("OSDToken", new SoapParam[] { new SoapParam(OSD, "OSD") });
        }

        public async Task<bool> DeleteOSDAsync(string OSDToken)
        {
            return await CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam[] { new SoapParam(OSDToken, "OSDToken") });
        }

        /// <summary>
        /// The mask calls mirror the OSD calls. Listing takes a token and a configuration token,
        /// options use the "Options" result name, set uses an empty result name, create reads
        /// "Token", and delete takes a token.
        /// </summary>
        public async Task<GetMasksResponse> GetMasksAsync(string Token, string ConfigurationToken)
        {
            return await CallSOAPServiceONVIFResponseAsync<GetMasksResponse>("GetMasksResponse", new SoapParam[] { new SoapParam(Token, "Token"), new SoapParam(ConfigurationToken, "ConfigurationToken") });
        }

        public async Task<MaskOptions> GetMaskOptionsAsync(string ConfigurationToken)
        {
            return await CallSOAPServiceONVIFResponseAsync<MaskOptions>("Options", new SoapParam[] { new SoapParam(ConfigurationToken, "ConfigurationToken") });
        }

        /// <summary>
        /// The parameter named Mask shares its type's name; inside the method, Mask refers to the
        /// parameter value.
        /// </summary>
        public async Task<bool> SetMaskAsync(Mask Mask)
        {
            return await CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam[] { new SoapParam(Mask, "Mask") });
        }

        public async Task<string> CreateMaskAsync(Mask Mask)
        {
            return await CallSOAPServiceONVIFResponseAsync<string>("Token", new SoapParam[] { new SoapParam(Mask, "Mask") });
        }

        public async Task<bool> DeleteMaskAsync(string Token)
        {
            return await CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam[] { new SoapParam(Token, "Token") });
        }
    }
}
