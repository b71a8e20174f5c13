/*
 * Wraps the ONVIF Media service as a set of async methods on MediaClient, and each method makes
 * exactly one awaited call to the inherited CallSOAPServiceONVIFResponseAsync. Each call passes
 * the typed result the caller wants, a string naming a response element, and zero or more
 * SoapParam pairs of value and element name. Calls are independent and the class keeps no state of
 * its own beyond what the base constructor receives. Tokens identifying profiles, configurations,
 * video sources and OSDs are plain strings that the caller must already hold, typically obtained
 * from earlier calls here such as GetProfilesAsync, GetVideoSourcesAsync or CreateOSDAsync.
 */
namespace ClassLibraryUno.ServiceReferenceONVIF {
    using System;
    using System.CodeDom.Compiler;
    using System.Threading.Tasks;
    using System.Xml.Serialization;


    /// <summary>
    /// Derives from ONVIFClient and adds only request methods; it declares no fields. The methods
    /// follow a few fixed shapes: list reads whose element name equals the response type name,
    /// single-item reads keyed by a token, and bool-returning commands. The shape each method
    /// follows is noted at the first method of each group below.
    /// </summary>
    public class MediaClient : ONVIFClient {
        /// <summary>
        /// Hands the base class a fixed media-service namespace string ahead of the caller's
        /// address, user name, password and device time, so every request made through this
        /// instance uses that namespace. The address parameter is spelled sServcieAddress and is
        /// forwarded unchanged.
        /// </summary>
        public MediaClient(string sServcieAddress, string sUserName, string sPassword, System.DateTime dtONVIFDeviceTime)
         : base("http://www.onvif.org/ver10/media/wsdl", sServcieAddress, sUserName, sPassword, dtONVIFDeviceTime) {
        }

        /// <summary>
        /// Here the element name "Capabilities" differs from the result type Capabilities1, unlike
        /// the list reads below, where the two match.
        /// </summary>
        public async Task<Capabilities1> GetServiceCapabilitiesAsync() {
            return await this.CallSOAPServiceONVIFResponseAsync<Capabilities1>("Capabilities");
        }

        /// <summary>
        /// List reads with no parameters pass the response type's own name as the element name, so
        /// GetVideoSourcesResponse is requested with "GetVideoSourcesResponse";
        /// GetAudioSourcesAsync, GetAudioOutputsAsync and GetProfilesAsync follow the same pattern.
        /// </summary>
        public async Task<GetVideoSourcesResponse> GetVideoSourcesAsync() {
            return await this.CallSOAPServiceONVIFResponseAsync<GetVideoSourcesResponse>("GetVideoSourcesResponse");
        }

        public async Task<GetAudioSourcesResponse> GetAudioSourcesAsync() {
            return await this.CallSOAPServiceONVIFResponseAsync<GetAudioSourcesResponse>("GetAudioSourcesResponse");
        }

        public async Task<GetAudioOutputsResponse> GetAudioOutputsAsync() {
            return await this.CallSOAPServiceONVIFResponseAsync<GetAudioOutputsResponse>("GetAudioOutputsResponse");
        }

        /// <summary>
        /// SoapParam takes the value first and the element name second, so
        /// CreateProfileAsync("Main", "p1") sends the pairs ("Main", "Name") and ("p1", "Token") in
        /// that order. The result is read from the "Profile" element, the same name GetProfileAsync
        /// uses.
        /// </summary>
        public async Task<Profile> CreateProfileAsync(string Name, string Token) {
            return await this.CallSOAPServiceONVIFResponseAsync<Profile>("Profile", new SoapParam(Name, "Name"), new SoapParam(Token, "Token"));
        }

        /// <summary>
        /// Shares the "Profile" element and the Profile type with CreateProfileAsync; the only
        /// argument is the profile token.
        /// </summary>
        public async Task<Profile> GetProfileAsync(string ProfileToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<Profile>("Profile", new SoapParam(ProfileToken, "ProfileToken"));
        }

        /// <summary>
        /// Returns the whole profile list in one response object; its profiles are where the
        /// ProfileToken strings used by most methods below can be found.
        /// </summary>
        public async Task<GetProfilesResponse> GetProfilesAsync() {
            return await this.CallSOAPServiceONVIFResponseAsync<GetProfilesResponse>("GetProfilesResponse");
        }

        /// <summary>
        /// Command methods return bool and pass an empty string as the element name. This one sends
        /// a profile token followed by a configuration token, and every Add method below sends
        /// exactly the same two pairs with the same names.
        /// </summary>
        public async Task<bool> AddVideoEncoderConfigurationAsync(string ProfileToken, string ConfigurationToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(ProfileToken, "ProfileToken"), new SoapParam(ConfigurationToken, "ConfigurationToken"));
        }

        /// <summary>
        /// Removal needs only the profile token, with no configuration token, so each Remove method
        /// undoes its matching Add for the given profile.
        /// </summary>
        public async Task<bool> RemoveVideoEncoderConfigurationAsync(string ProfileToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(ProfileToken, "ProfileToken"));
        }

        /// <summary>
        /// Arguments match AddVideoEncoderConfigurationAsync pair for pair, so nothing in the
        /// values passed here separates a video source request from a video encoder one.
        /// </summary>
        public async Task<bool> AddVideoSourceConfigurationAsync(string ProfileToken, string ConfigurationToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(ProfileToken, "ProfileToken"), new SoapParam(ConfigurationToken, "ConfigurationToken"));
        }

        /// <summary>
        /// Same call shape as RemoveVideoEncoderConfigurationAsync: an empty element name and one
        /// ProfileToken pair.
        /// </summary>
        public async Task<bool> RemoveVideoSourceConfigurationAsync(string ProfileToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(ProfileToken, "ProfileToken"));
        }

        /// <summary>
        /// Follows the Add shape: ProfileToken first, ConfigurationToken second.
        /// </summary>
        public async Task<bool> AddAudioEncoderConfigurationAsync(string ProfileToken, string ConfigurationToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(ProfileToken, "ProfileToken"), new SoapParam(ConfigurationToken, "ConfigurationToken"));
        }

        public async Task<bool> RemoveAudioEncoderConfigurationAsync(string ProfileToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(ProfileToken, "ProfileToken"));
        }

        /// <summary>
        /// Follows the Add shape with the same two pairs.
        /// </summary>
        public async Task<bool> AddAudioSourceConfigurationAsync(string ProfileToken, string ConfigurationToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(ProfileToken, "ProfileToken"), new SoapParam(ConfigurationToken, "ConfigurationToken"));
        }

        public async Task<bool> RemoveAudioSourceConfigurationAsync(string ProfileToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(ProfileToken, "ProfileToken"));
        }

        /// <summary>
        /// The PTZ variant also follows the Add shape; its ConfigurationToken is expected to name a
        /// PTZ configuration held by the device.
        /// </summary>
        public async Task<bool> AddPTZConfigurationAsync(string ProfileToken, string ConfigurationToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(ProfileToken, "ProfileToken"), new SoapParam(ConfigurationToken, "ConfigurationToken"));
        }

        public async Task<bool> RemovePTZConfigurationAsync(string ProfileToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(ProfileToken, "ProfileToken"));
        }

        /// <summary>
        /// Follows the Add shape with the same two pairs.
        /// </summary>
        public async Task<bool> AddVideoAnalyticsConfigurationAsync(string ProfileToken, string ConfigurationToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(ProfileToken, "ProfileToken"), new SoapParam(ConfigurationToken, "ConfigurationToken"));
        }

        public async Task<bool> RemoveVideoAnalyticsConfigurationAsync(string ProfileToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(ProfileToken, "ProfileToken"));
        }

        /// <summary>
        /// Follows the Add shape with the same two pairs.
        /// </summary>
        public async Task<bool> AddMetadataConfigurationAsync(string ProfileToken, string ConfigurationToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(ProfileToken, "ProfileToken"), new SoapParam(ConfigurationToken, "ConfigurationToken"));
        }

        public async Task<bool> RemoveMetadataConfigurationAsync(string ProfileToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(ProfileToken, "ProfileToken"));
        }

        /// <summary>
        /// Follows the Add shape with the same two pairs.
        /// </summary>
        public async Task<bool> AddAudioOutputConfigurationAsync(string ProfileToken, string ConfigurationToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(ProfileToken, "ProfileToken"), new SoapParam(ConfigurationToken, "ConfigurationToken"));
        }

        public async Task<bool> RemoveAudioOutputConfigurationAsync(string ProfileToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(ProfileToken, "ProfileToken"));
        }

        /// <summary>
        /// Follows the Add shape with the same two pairs.
        /// </summary>
        public async Task<bool> AddAudioDecoderConfigurationAsync(string ProfileToken, string ConfigurationToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(ProfileToken, "ProfileToken"), new SoapParam(ConfigurationToken, "ConfigurationToken"));
        }

        /// <summary>
        /// Follows the single-token Remove shape.
        /// </summary>
        public async Task<bool> RemoveAudioDecoderConfigurationAsync(string ProfileToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(ProfileToken, "ProfileToken"));
        }

        /// <summary>
        /// Uses the same call shape as the Remove methods. After a successful delete, the token
        /// passed here no longer names a profile, so later calls that use it, such as
        /// GetStreamUriAsync, have nothing to refer to.
        /// </summary>
        public async Task<bool> DeleteProfileAsync(string ProfileToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(ProfileToken, "ProfileToken"));
        }

        /// <summary>
        /// Lists every configuration of one kind across the device, with no profile filter. As with
        /// the other list reads, the element name equals the response type name. The seven methods
        /// that follow repeat this pattern for the other configuration kinds.
        /// </summary>
        public async Task<GetVideoSourceConfigurationsResponse> GetVideoSourceConfigurationsAsync() {
            return await this.CallSOAPServiceONVIFResponseAsync<GetVideoSourceConfigurationsResponse>("GetVideoSourceConfigurationsResponse");
        }

        public async Task<GetVideoEncoderConfigurationsResponse> GetVideoEncoderConfigurationsAsync() {
            return await this.CallSOAPServiceONVIFResponseAsync<GetVideoEncoderConfigurationsResponse>("GetVideoEncoderConfigurationsResponse");
        }

        public async Task<GetAudioSourceConfigurationsResponse> GetAudioSourceConfigurationsAsync() {
            return await this.CallSOAPServiceONVIFResponseAsync<GetAudioSourceConfigurationsResponse>("GetAudioSourceConfigurationsResponse");
        }

        public async Task<GetAudioEncoderConfigurationsResponse> GetAudioEncoderConfigurationsAsync() {
            return await this.CallSOAPServiceONVIFResponseAsync<GetAudioEncoderConfigurationsResponse>("GetAudioEncoderConfigurationsResponse");
        }

        public async Task<GetVideoAnalyticsConfigurationsResponse> GetVideoAnalyticsConfigurationsAsync() {
            return await this.CallSOAPServiceONVIFResponseAsync<GetVideoAnalyticsConfigurationsResponse>("GetVideoAnalyticsConfigurationsResponse");
        }

        public async Task<GetMetadataConfigurationsResponse> GetMetadataConfigurationsAsync() {
            return await this.CallSOAPServiceONVIFResponseAsync<GetMetadataConfigurationsResponse>("GetMetadataConfigurationsResponse");
        }

        public async Task<GetAudioOutputConfigurationsResponse> GetAudioOutputConfigurationsAsync() {
            return await this.CallSOAPServiceONVIFResponseAsync<GetAudioOutputConfigurationsResponse>("GetAudioOutputConfigurationsResponse");
        }

        public async Task<GetAudioDecoderConfigurationsResponse> GetAudioDecoderConfigurationsAsync() {
            return await this.CallSOAPServiceONVIFResponseAsync<GetAudioDecoderConfigurationsResponse>("GetAudioDecoderConfigurationsResponse");
        }

        /// <summary>
        /// All eight single-configuration reads pass the same element name "Configuration" and one
        /// ConfigurationToken pair; they differ only in the generic result type, which therefore
        /// alone decides how the returned element is read.
        /// </summary>
        public async Task<VideoSourceConfiguration> GetVideoSourceConfigurationAsync(string ConfigurationToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<VideoSourceConfiguration>("Configuration", new SoapParam(ConfigurationToken, "ConfigurationToken"));
        }

        /// <summary>
        /// Same "Configuration" element as above, read as a VideoEncoderConfiguration.
        /// </summary>
        public async Task<VideoEncoderConfiguration> GetVideoEncoderConfigurationAsync(string ConfigurationToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<VideoEncoderConfiguration>("Configuration", new SoapParam(ConfigurationToken, "ConfigurationToken"));
        }

        public async Task<AudioSourceConfiguration> GetAudioSourceConfigurationAsync(string ConfigurationToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<AudioSourceConfiguration>("Configuration", new SoapParam(ConfigurationToken, "ConfigurationToken"));
        }

        public async Task<AudioEncoderConfiguration> GetAudioEncoderConfigurationAsync(string ConfigurationToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<AudioEncoderConfiguration>("Configuration", new SoapParam(ConfigurationToken, "ConfigurationToken"));
        }

        public async Task<VideoAnalyticsConfiguration> GetVideoAnalyticsConfigurationAsync(string ConfigurationToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<VideoAnalyticsConfiguration>("Configuration", new SoapParam(ConfigurationToken, "ConfigurationToken"));
        }

        public async Task<MetadataConfiguration> GetMetadataConfigurationAsync(string ConfigurationToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<MetadataConfiguration>("Configuration", new SoapParam(ConfigurationToken, "ConfigurationToken"));
        }

        public async Task<AudioOutputConfiguration> GetAudioOutputConfigurationAsync(string ConfigurationToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<AudioOutputConfiguration>("Configuration", new SoapParam(ConfigurationToken, "ConfigurationToken"));
        }

        public async Task<AudioDecoderConfiguration> GetAudioDecoderConfigurationAsync(string ConfigurationToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<AudioDecoderConfiguration>("Configuration", new SoapParam(ConfigurationToken, "ConfigurationToken"));
        }

        /// <summary>
        /// Compatible-configuration reads take a profile token instead of a configuration token and
        /// use the response type name as the element name. They return only configurations that can
        /// be added to that profile, which makes them the usual source of the ConfigurationToken
        /// passed to the matching Add method.
        /// </summary>
        public async Task<GetCompatibleVideoEncoderConfigurationsResponse> GetCompatibleVideoEncoderConfigurationsAsync(string ProfileToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<GetCompatibleVideoEncoderConfigurationsResponse>("GetCompatibleVideoEncoderConfigurationsResponse", new SoapParam(ProfileToken, "ProfileToken"));
        }

        /// <summary>
        /// Same pattern as GetCompatibleVideoEncoderConfigurationsAsync, returning video source
        /// configurations.
        /// </summary>
        public async Task<GetCompatibleVideoSourceConfigurationsResponse> GetCompatibleVideoSourceConfigurationsAsync(string ProfileToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<GetCompatibleVideoSourceConfigurationsResponse>("GetCompatibleVideoSourceConfigurationsResponse", new SoapParam(ProfileToken, "ProfileToken"));
        }

        public async Task<GetCompatibleAudioEncoderConfigurationsResponse> GetCompatibleAudioEncoderConfigurationsAsync(string ProfileToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<GetCompatibleAudioEncoderConfigurationsResponse>("GetCompatibleAudioEncoderConfigurationsResponse", new SoapParam(ProfileToken, "ProfileToken"));
        }

        public async Task<GetCompatibleAudioSourceConfigurationsResponse> GetCompatibleAudioSourceConfigurationsAsync(string ProfileToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<GetCompatibleAudioSourceConfigurationsResponse>("GetCompatibleAudioSourceConfigurationsResponse", new SoapParam(ProfileToken, "ProfileToken"));
        }

        public async Task<GetCompatibleVideoAnalyticsConfigurationsResponse> GetCompatibleVideoAnalyticsConfigurationsAsync(string ProfileToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<GetCompatibleVideoAnalyticsConfigurationsResponse>("GetCompatibleVideoAnalyticsConfigurationsResponse", new SoapParam(ProfileToken, "ProfileToken"));
        }

        public async Task<GetCompatibleMetadataConfigurationsResponse> GetCompatibleMetadataConfigurationsAsync(string ProfileToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<GetCompatibleMetadataConfigurationsResponse>("GetCompatibleMetadataConfigurationsResponse", new SoapParam(ProfileToken, "ProfileToken"));
        }

        public async Task<GetCompatibleAudioOutputConfigurationsResponse> GetCompatibleAudioOutputConfigurationsAsync(string ProfileToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<GetCompatibleAudioOutputConfigurationsResponse>("GetCompatibleAudioOutputConfigurationsResponse", new SoapParam(ProfileToken, "ProfileToken"));
        }

        public async Task<GetCompatibleAudioDecoderConfigurationsResponse> GetCompatibleAudioDecoderConfigurationsAsync(string ProfileToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<GetCompatibleAudioDecoderConfigurationsResponse>("GetCompatibleAudioDecoderConfigurationsResponse", new SoapParam(ProfileToken, "ProfileToken"));
        }

        /// <summary>
        /// Set methods pass a whole configuration object and a bool as SoapParam values, so
        /// SoapParam carries objects and booleans as well as strings. Configuration is sent before
        /// ForcePersistence, and the bool result comes back through the same empty element name the
        /// other commands use.
        /// </summary>
        public async Task<bool> SetVideoSourceConfigurationAsync(VideoSourceConfiguration Configuration, bool ForcePersistence) {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(Configuration, "Configuration"), new SoapParam(ForcePersistence, "ForcePersistence"));
        }

        /// <summary>
        /// Same Set shape, with a VideoEncoderConfiguration as the first value.
        /// </summary>
        public async Task<bool> SetVideoEncoderConfigurationAsync(VideoEncoderConfiguration Configuration, bool ForcePersistence) {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(Configuration, "Configuration"), new SoapParam(ForcePersistence, "ForcePersistence"));
        }

        public async Task<bool> SetAudioSourceConfigurationAsync(AudioSourceConfiguration Configuration, bool ForcePersistence) {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(Configuration, "Configuration"), new SoapParam(ForcePersistence, "ForcePersistence"));
        }

        public async Task<bool> SetAudioEncoderConfigurationAsync(AudioEncoderConfiguration Configuration, bool ForcePersistence) {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(Configuration, "Configuration"), new SoapParam(ForcePersistence, "ForcePersistence"));
        }

        public async Task<bool> SetVideoAnalyticsConfigurationAsync(VideoAnalyticsConfiguration Configuration, bool ForcePersistence) {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(Configuration, "Configuration"), new SoapParam(ForcePersistence, "ForcePersistence"));
        }

        public async Task<bool> SetMetadataConfigurationAsync(MetadataConfiguration Configuration, bool ForcePersistence) {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(Configuration, "Configuration"), new SoapParam(ForcePersistence, "ForcePersistence"));
        }

        public async Task<bool> SetAudioOutputConfigurationAsync(AudioOutputConfiguration Configuration, bool ForcePersistence) {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(Configuration, "Configuration"), new SoapParam(ForcePersistence, "ForcePersistence"));
        }

        public async Task<bool> SetAudioDecoderConfigurationAsync(AudioDecoderConfiguration Configuration, bool ForcePersistence) {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(Configuration, "Configuration"), new SoapParam(ForcePersistence, "ForcePersistence"));
        }

        /// <summary>
        /// Options reads send ConfigurationToken before ProfileToken and read the "Options"
        /// element. As with the single-configuration reads, only the generic type differs among the
        /// seven methods that follow. Both pairs are always built, even if the caller passes only
        /// one of the two tokens.
        /// </summary>
        public async Task<VideoSourceConfigurationOptions> GetVideoSourceConfigurationOptionsAsync(string ConfigurationToken, string ProfileToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<VideoSourceConfigurationOptions>("Options", new SoapParam(ConfigurationToken, "ConfigurationToken"), new SoapParam(ProfileToken, "ProfileToken"));
        }

        /// <summary>
        /// Same "Options" element as above, read as VideoEncoderConfigurationOptions.
        /// </summary>
        public async Task<VideoEncoderConfigurationOptions> GetVideoEncoderConfigurationOptionsAsync(string ConfigurationToken, string ProfileToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<VideoEncoderConfigurationOptions>("Options", new SoapParam(ConfigurationToken, "ConfigurationToken"), new SoapParam(ProfileToken, "ProfileToken"));
        }

        public async Task<AudioSourceConfigurationOptions> GetAudioSourceConfigurationOptionsAsync(string ConfigurationToken, string ProfileToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<AudioSourceConfigurationOptions>("Options", new SoapParam(ConfigurationToken, "ConfigurationToken"), new SoapParam(ProfileToken, "ProfileToken"));
        }

        public async Task<AudioEncoderConfigurationOptions> GetAudioEncoderConfigurationOptionsAsync(string ConfigurationToken, string ProfileToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<AudioEncoderConfigurationOptions>("Options", new SoapParam(ConfigurationToken, "ConfigurationToken"), new SoapParam(ProfileToken, "ProfileToken"));
        }

        public async Task<MetadataConfigurationOptions> GetMetadataConfigurationOptionsAsync(string ConfigurationToken, string ProfileToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<MetadataConfigurationOptions>("Options", new SoapParam(ConfigurationToken, "ConfigurationToken"), new SoapParam(ProfileToken, "ProfileToken"));
        }

        public async Task<AudioOutputConfigurationOptions> GetAudioOutputConfigurationOptionsAsync(string ConfigurationToken, string ProfileToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<AudioOutputConfigurationOptions>("Options", new SoapParam(ConfigurationToken, "ConfigurationToken"), new SoapParam(ProfileToken, "ProfileToken"));
        }

        public async Task<AudioDecoderConfigurationOptions> GetAudioDecoderConfigurationOptionsAsync(string ConfigurationToken, string ProfileToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<AudioDecoderConfigurationOptions>("Options", new SoapParam(ConfigurationToken, "ConfigurationToken"), new SoapParam(ProfileToken, "ProfileToken"));
        }

        /// <summary>
        /// Takes a configuration token rather than a profile token and uses the response type name
        /// as the element name.
        /// </summary>
        public async Task<GetGuaranteedNumberOfVideoEncoderInstancesResponse> GetGuaranteedNumberOfVideoEncoderInstancesAsync(string ConfigurationToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<GetGuaranteedNumberOfVideoEncoderInstancesResponse>("GetGuaranteedNumberOfVideoEncoderInstancesResponse", new SoapParam(ConfigurationToken, "ConfigurationToken"));
        }

        /// <summary>
        /// StreamSetup is an object value sent ahead of the profile token. The result is read from
        /// "MediaUri", the same element and type GetSnapshotUriAsync uses, so both return a
        /// MediaUri that the caller reads in the same way.
        /// </summary>
        public async Task<MediaUri> GetStreamUriAsync(StreamSetup StreamSetup, string ProfileToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<MediaUri>("MediaUri", new SoapParam(StreamSetup, "StreamSetup"), new SoapParam(ProfileToken, "ProfileToken"));
        }

        /// <summary>
        /// Uses the single-token command shape; StopMulticastStreamingAsync below sends an
        /// identical call for the same profile token.
        /// </summary>
        public async Task<bool> StartMulticastStreamingAsync(string ProfileToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(ProfileToken, "ProfileToken"));
        }

        /// <summary>
        /// Identical in arguments to StartMulticastStreamingAsync.
        /// </summary>
        public async Task<bool> StopMulticastStreamingAsync(string ProfileToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(ProfileToken, "ProfileToken"));
        }

        /// <summary>
        /// Same single-token command shape as the multicast pair above.
        /// </summary>
        public async Task<bool> SetSynchronizationPointAsync(string ProfileToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(ProfileToken, "ProfileToken"));
        }

        /// <summary>
        /// Takes only a profile token, with no StreamSetup, and reads the same "MediaUri" element
        /// as GetStreamUriAsync.
        /// </summary>
        public async Task<MediaUri> GetSnapshotUriAsync(string ProfileToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<MediaUri>("MediaUri", new SoapParam(ProfileToken, "ProfileToken"));
        }

        /// <summary>
        /// Keyed by a video source token, which comes from GetVideoSourcesAsync rather than from a
        /// profile.
        /// </summary>
        public async Task<GetVideoSourceModesResponse> GetVideoSourceModesAsync(string VideoSourceToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<GetVideoSourceModesResponse>("GetVideoSourceModesResponse", new SoapParam(VideoSourceToken, "VideoSourceToken"));
        }

        /// <summary>
        /// Of the bool-returning methods, this is the only one that passes a non-empty element
        /// name; it passes "Reboot", so the bool result is read from that element. VideoSourceToken
        /// is sent before VideoSourceModeToken, whose value is one of the modes returned by
        /// GetVideoSourceModesAsync.
        /// </summary>
        public async Task<bool> SetVideoSourceModeAsync(string VideoSourceToken, string VideoSourceModeToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("Reboot", new SoapParam(VideoSourceToken, "VideoSourceToken"), new SoapParam(VideoSourceModeToken, "VideoSourceModeToken"));
        }

        /// <summary>
        /// Lists OSDs for one configuration token and uses the response type name as the element
        /// name.
        /// </summary>
        public async Task<GetOSDsResponse> GetOSDsAsync(string ConfigurationToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<GetOSDsResponse>("GetOSDsResponse", new SoapParam(ConfigurationToken, "ConfigurationToken"));
        }

        /// <summary>
        /// Reads one OSD by its token from the "OSD" element; the OSDToken can come from
        /// GetOSDsAsync or CreateOSDAsync.
        /// </summary>
        public async Task<OSDConfiguration> GetOSDAsync(string OSDToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<OSDConfiguration>("OSD", new SoapParam(OSDToken, "OSDToken"));
        }

        /// <summary>
        /// Reads the "OSDOptions" element for a configuration token and returns the OSD settings
        /// available for it.
        /// </summary>
        public async Task<OSDConfigurationOptions> GetOSDOptionsAsync(string ConfigurationToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<OSDConfigurationOptions>("OSDOptions", new SoapParam(ConfigurationToken, "ConfigurationToken"));
        }

        /// <summary>
        /// Sends the whole OSDConfiguration object as the single "OSD" pair and returns a bool
        /// through the empty element name.
        /// </summary>
        public async Task<bool> SetOSDAsync(OSDConfiguration OSD) {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(OSD, "OSD"));
        }

        /// <summary>
        /// Sends the same "OSD" pair as SetOSDAsync but returns the string read from "OSDToken",
        /// which is the token GetOSDAsync and DeleteOSDAsync accept.
        /// </summary>
        public async Task<string> CreateOSDAsync(OSDConfiguration OSD) {
            return await this.CallSOAPServiceONVIFResponseAsync<string>("OSDToken", new SoapParam(OSD, "OSD"));
        }

        /// <summary>
        /// Single-token command keyed by the OSD token returned from CreateOSDAsync or listed by
        /// GetOSDsAsync.
        /// </summary>
        public async Task<bool> DeleteOSDAsync(string OSDToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(OSDToken, "OSDToken"));
        }
    }
}
