/*
 * Sends PTZ commands and queries to a camera through the ONVIFClient base, and maps the tptz
 * replies and tt PTZ types onto classes. PTZConfiguration and PTZConfigurationOptions describe the
 * spaces and ranges in which PTZSpeed and PTZVector values are given; the move, stop and preset
 * calls then send those values. Commands whose replies are empty return bool and pass an empty
 * reply name, while the others name the reply element their result is read from.
 */
namespace ClassLibraryUno.ServiceReferenceONVIF {
    using System.Threading.Tasks;
    using System.Xml.Serialization;

    /// <summary>
    /// ONVIF PTZ service client
    /// </summary>
    public class PTZClient : ONVIFClient {
        public PTZClient(string sServcieAddress, string sUserName, string sPassword, System.DateTime dtONVIFDeviceTime)
         : base(OnvifNs.tptz, sServcieAddress, sUserName, sPassword, dtONVIFDeviceTime) {
        }

        public async Task<GetConfigurationsResponse> GetConfigurationsAsync() {
            return await this.CallSOAPServiceONVIFResponseAsync<GetConfigurationsResponse>("GetConfigurationsResponse");
        }

        public async Task<PTZConfigurationOptions> GetConfigurationOptionsAsync(string ConfigurationToken) {
            // Takes the token of a PTZConfiguration, not of a profile, and returns the spaces
            // whose ranges bound the speeds that the move calls may send.
            return await this.CallSOAPServiceONVIFResponseAsync<PTZConfigurationOptions>("PTZConfigurationOptions", new SoapParam(ConfigurationToken, "ConfigurationToken"));
        }

        public async Task<bool> ContinuousMoveAsync(ContinuousMoveRequest request) {
            // This is the only command passed as one object: its fields travel together in a
            // ContinuousMoveRequest rather than as separate SoapParams.
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(request, "ContinuousMoveRequest"));
        }

        public async Task<bool> RelativeMoveAsync(string ProfileToken, PTZVector Translation, PTZSpeed Speed) {
            // Translation is an offset from the current position, while the Position of
            // AbsoluteMoveAsync is a target; in either call, a null PanTilt or Zoom is left out of
            // the request.
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(ProfileToken, "ProfileToken"), new SoapParam(Translation, "Translation"), new SoapParam(Speed, "Speed"));
        }

        public async Task<bool> AbsoluteMoveAsync(string ProfileToken, PTZVector Position, PTZSpeed Speed) {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(ProfileToken, "ProfileToken"), new SoapParam(Position, "Position"), new SoapParam(Speed, "Speed"));
        }

        public async Task<bool> StopAsync(string ProfileToken, bool PanTilt, bool Zoom) {
            // PanTilt and Zoom choose which movements to halt; passing true for both stops a
            // continuous move completely.
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(ProfileToken, "ProfileToken"), new SoapParam(PanTilt, "PanTilt"), new SoapParam(Zoom, "Zoom"));
        }

        public async Task<GetPresetsResponse> GetPresetsAsync(string ProfileToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<GetPresetsResponse>("GetPresetsResponse", new SoapParam(ProfileToken, "ProfileToken"));
        }

        public async Task<string> SetPresetAsync(string ProfileToken, string PresetName, string PresetToken) {
            // A null PresetToken asks for a new preset, which the returned token then names;
            // passing an existing token overwrites that preset.
            return await this.CallSOAPServiceONVIFResponseAsync<string>("PresetToken", new SoapParam(ProfileToken, "ProfileToken"), new SoapParam(PresetName, "PresetName"), new SoapParam(PresetToken, "PresetToken"));
        }

        public async Task<bool> RemovePresetAsync(string ProfileToken, string PresetToken) {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(ProfileToken, "ProfileToken"), new SoapParam(PresetToken, "PresetToken"));
        }

        public async Task<bool> GotoPresetAsync(string ProfileToken, string PresetToken, PTZSpeed Speed) {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(ProfileToken, "ProfileToken"), new SoapParam(PresetToken, "PresetToken"), new SoapParam(Speed, "Speed"));
        }
    }

    [XmlType(Namespace = OnvifNs.tptz)]
    public class ContinuousMoveRequest {
        public string ProfileToken;
        public PTZSpeed Velocity;
        /// <summary>
        /// DataType duration keeps Timeout as text that must be an xs:duration, for example PT2S
        /// for two seconds; a null Timeout is left out of the XML.
        /// </summary>
        [XmlElement(DataType = "duration")]
        public string Timeout;

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor, and declaring the three-argument
        /// one would otherwise remove it.
        /// </summary>
        public ContinuousMoveRequest() {
        }

        public ContinuousMoveRequest(string ProfileToken, PTZSpeed Velocity, string Timeout) {
            this.ProfileToken = ProfileToken;
            this.Velocity = Velocity;
            this.Timeout = Timeout;
        }
    }

    [XmlType(Namespace = OnvifNs.tptz)]
    public class GetConfigurationsResponse {
        [XmlElement("PTZConfiguration")]
        [Newtonsoft.Json.JsonConverter(typeof(CustomJsonConverter<PTZConfiguration>))]
        public PTZConfiguration[] PTZConfiguration;
    }

    [XmlType(Namespace = OnvifNs.tptz)]
    public class GetPresetsResponse {
        [XmlElement("Preset")]
        [Newtonsoft.Json.JsonConverter(typeof(CustomJsonConverter<PTZPreset>))]
        public PTZPreset[] Preset;
    }

    [XmlType(Namespace = OnvifNs.tt)]
    public class PTZPreset {
        [XmlAttribute]
        public string token;
        public string Name;
    }

    [XmlType(Namespace = OnvifNs.tt)]
    public class PTZConfiguration {
        [XmlAttribute]
        public string token;
        /// <summary>
        /// These are space URIs naming the coordinate spaces the device uses when a move gives no
        /// space of its own.
        /// </summary>
        public string DefaultRelativePanTiltTranslationSpace;
        public string DefaultRelativeZoomTranslationSpace;
        public string DefaultContinuousPanTiltVelocitySpace;
        public PTZSpeed DefaultPTZSpeed;
        public PanTiltLimits PanTiltLimits;
        public ZoomLimits ZoomLimits;
    }

    // Only tested for null (QUATANOInfo.IsPTCapable / IsZoomCapable).
    [XmlType(Namespace = OnvifNs.tt)]
    public class PanTiltLimits { }

    [XmlType(Namespace = OnvifNs.tt)]
    public class ZoomLimits { }

    [XmlType(Namespace = OnvifNs.tt)]
    public class PTZConfigurationOptions {
        public PTZSpaces Spaces;
    }

    [XmlType(Namespace = OnvifNs.tt)]
    public class PTZSpaces {
        /// <summary>
        /// Each velocity space the device supports comes as its own element, and the arrays list
        /// them in the device's order.
        /// </summary>
        [XmlElement("ContinuousPanTiltVelocitySpace")]
        [Newtonsoft.Json.JsonConverter(typeof(CustomJsonConverter<Space2DDescription>))]
        public Space2DDescription[] ContinuousPanTiltVelocitySpace;

        [XmlElement("ContinuousZoomVelocitySpace")]
        [Newtonsoft.Json.JsonConverter(typeof(CustomJsonConverter<Space1DDescription>))]
        public Space1DDescription[] ContinuousZoomVelocitySpace;
    }

    [XmlType(Namespace = OnvifNs.tt)]
    public class Space2DDescription {
        public string URI;
        /// <summary>
        /// A velocity must lie within these ranges: for example, Min -1 and Max 1 admit an x of 0.5
        /// but not 1.5; XRange bounds pan and YRange bounds tilt.
        /// </summary>
        public FloatRange XRange;
        public FloatRange YRange;
    }

    [XmlType(Namespace = OnvifNs.tt)]
    public class Space1DDescription {
        public string URI;
        public FloatRange XRange;
    }

    [XmlType(Namespace = OnvifNs.tt)]
    public class FloatRange {
        public float Min;
        public float Max;
    }

    [XmlType(Namespace = OnvifNs.tt)]
    public class PTZSpeed {
        /// <summary>
        /// Both components are optional in the XML: a null one is left out, while a present
        /// Vector2D always sends x and y, zeros included.
        /// </summary>
        public Vector2D PanTilt;
        public Vector1D Zoom;
    }

    [XmlType(Namespace = OnvifNs.tt)]
    public class PTZVector {
        public Vector2D PanTilt;
        public Vector1D Zoom;
    }

    [XmlType(Namespace = OnvifNs.tt)]
    public class Vector2D {
        [XmlAttribute]
        public float x;
        [XmlAttribute]
        public float y;
        /// <summary>
        /// space names the coordinate space by URI; when it is null, the attribute is omitted.
        /// </summary>
        [XmlAttribute]
        public string space;
    }

    [XmlType(Namespace = OnvifNs.tt)]
    public class Vector1D {
        /// <summary>
        /// Zoom has only x and no space attribute, so a zoom value cannot name a space of its own.
        /// </summary>
        [XmlAttribute]
        public float x;
    }
}
