/*
 * Wraps the ONVIF imaging service as async calls on one device. Each method packs its arguments
 * into SoapParam value/element-name pairs and passes them, with a result name, to the inherited
 * CallSOAPServiceONVIFResponseAsync. It then awaits and returns that call's typed result. The
 * class holds no fields of its own, so any method can be called in any order once the client
 * exists.
 */
namespace ClassLibraryUno.ServiceReferenceONVIF
{
    using System.Threading.Tasks;

    public class ImagingPortClient : ONVIFClient
    {
        /// <summary>
        /// The base receives the ONVIF imaging WSDL namespace together with the device address,
        /// user name, password and the device's clock value, all unchanged; the parameter spelled
        /// sServcieAddress is kept as named.
        /// </summary>
        public ImagingPortClient(string sServcieAddress, string sUserName, string sPassword, System.DateTime dtONVIFDeviceTime) : base("http://www.onvif.org/ver20/imaging/wsdl", sServcieAddress, sUserName, sPassword, dtONVIFDeviceTime)
        {
        }

        /// <summary>
        /// With no parameters, only the result name "Capabilities" is passed.
        /// </summary>
        public async Task<Capabilities> GetServiceCapabilitiesAsync()
        {
            return await CallSOAPServiceONVIFResponseAsync<Capabilities>("Capabilities");
        }

        public async Task<ImagingSettings20> GetImagingSettingsAsync(string VideoSourceToken)
        {
            return await CallSOAPServiceONVIFResponseAsync<ImagingSettings20>("ImagingSettings", new SoapParam[] { new SoapParam(VideoSourceToken, "VideoSourceToken") });
        }

        /// <summary>
        /// Methods that return bool pass an empty result name; MoveAsync, StopAsync and
        /// SetCurrentPresetAsync do the same. The three SoapParam entries follow the method's
        /// parameter order, and ForcePersistence is wrapped as a bool value.
        /// </summary>
        public async Task<bool> SetImagingSettingsAsync(string VideoSourceToken, ImagingSettings20 ImagingSettings, bool ForcePersistence)
        {
            return await CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam[] { new SoapParam(VideoSourceToken, "VideoSourceToken"), new SoapParam(ImagingSettings, "ImagingSettings"), new SoapParam(ForcePersistence, "ForcePersistence") });
        }

        public async Task<ImagingOptions20> GetOptionsAsync(string VideoSourceToken)
        {
            return await CallSOAPServiceONVIFResponseAsync<ImagingOptions20>("ImagingOptions", new SoapParam[] { new SoapParam(VideoSourceToken, "VideoSourceToken") });
        }

        public async Task<bool> MoveAsync(string VideoSourceToken, FocusMove Focus)
        {
            return await CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam[] { new SoapParam(VideoSourceToken, "VideoSourceToken"), new SoapParam(Focus, "Focus") });
        }

        public async Task<MoveOptions20> GetMoveOptionsAsync(string VideoSourceToken)
        {
            return await CallSOAPServiceONVIFResponseAsync<MoveOptions20>("MoveOptions", new SoapParam[] { new SoapParam(VideoSourceToken, "VideoSourceToken") });
        }

        public async Task<bool> StopAsync(string VideoSourceToken)
        {
            return await CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam[] { new SoapParam(VideoSourceToken, "VideoSourceToken") });
        }

        public async Task<ImagingStatus20> GetStatusAsync(string VideoSourceToken)
        {
            return await CallSOAPServiceONVIFResponseAsync<ImagingStatus20>("Status", new SoapParam[] { new SoapParam(VideoSourceToken, "VideoSourceToken") });
        }

        /// <summary>
        /// Most reads here name a single element ("ImagingSettings", "Status", "Preset"), but this
        /// one names the whole response type, GetPresetsResponse.
        /// </summary>
        public async Task<GetPresetsResponse> GetPresetsAsync(string VideoSourceToken)
        {
            return await CallSOAPServiceONVIFResponseAsync<GetPresetsResponse>("GetPresetsResponse", new SoapParam[] { new SoapParam(VideoSourceToken, "VideoSourceToken") });
        }

        public async Task<ImagingPreset> GetCurrentPresetAsync(string VideoSourceToken)
        {
            return await CallSOAPServiceONVIFResponseAsync<ImagingPreset>("Preset", new SoapParam[] { new SoapParam(VideoSourceToken, "VideoSourceToken") });
        }

        public async Task<bool> SetCurrentPresetAsync(string VideoSourceToken, string PresetToken)
        {
            return await CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam[] { new SoapParam(VideoSourceToken, "VideoSourceToken"), new SoapParam(PresetToken, "PresetToken") });
        }
    }
}
