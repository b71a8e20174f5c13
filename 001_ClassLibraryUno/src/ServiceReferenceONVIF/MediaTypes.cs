/*
 * Maps replies of the Media and Media 2 services, and the tt types inside them, onto classes
 * tagged with their namespaces, and gives the shapes of request parameters such as StreamSetup. A
 * Media reply carries Profile entries whose configurations hang directly off each profile, while a
 * Media 2 MediaProfile groups them under Configurations. Both reach the same
 * VideoSourceConfiguration and PTZConfiguration classes. The arrays of the response classes read
 * repeated sibling elements with no wrapper.
 */
namespace ClassLibraryUno.ServiceReferenceONVIF {
    using System.Xml.Serialization;

    // Media (trt) and Media 2 (tr2) services and the schema types (tt) of their replies; only the members the library reads or writes.

    [XmlType(Namespace = OnvifNs.trt)]
    public class GetProfilesResponse {
        /// <summary>
        /// Each tt:Profiles element of the reply becomes one entry, in order; Profile is a tt type,
        /// so its own fields are read from the tt namespace.
        /// </summary>
        [XmlElement("Profiles")]
        [Newtonsoft.Json.JsonConverter(typeof(CustomJsonConverter<Profile>))]
        public Profile[] Profiles;
    }

    [XmlType(Namespace = OnvifNs.tt)]
    public class Profile {
        /// <summary>
        /// XmlAttribute makes token an unqualified attribute of the element rather than a child
        /// element; other calls name the profile by this token.
        /// </summary>
        [XmlAttribute]
        public string token;
        public string Name;
        /// <summary>
        /// Any of these configurations may be absent from a profile, which leaves the field null,
        /// so each needs a null test before use.
        /// </summary>
        public VideoSourceConfiguration VideoSourceConfiguration;
        public VideoEncoderConfiguration VideoEncoderConfiguration;
        public PTZConfiguration PTZConfiguration;
    }

    [XmlType(Namespace = OnvifNs.tr2)]
    public class MediaProfile {
        [XmlAttribute]
        public string token;
        /// <summary>
        /// Media 2 nests the configurations one level deeper: a profile's encoder is
        /// Configurations.VideoEncoder, whereas in Media it is Profile.VideoEncoderConfiguration.
        /// </summary>
        public ConfigurationSet Configurations;
    }

    [XmlType(Namespace = OnvifNs.tr2)]
    public class ConfigurationSet {
        public VideoSourceConfiguration VideoSource;
        public VideoEncoder2Configuration VideoEncoder;
        public PTZConfiguration PTZ;
    }

    [XmlType(Namespace = OnvifNs.trt)]
    public class GetVideoSourceConfigurationsResponse {
        [XmlElement("Configurations")]
        [Newtonsoft.Json.JsonConverter(typeof(CustomJsonConverter<VideoSourceConfiguration>))]
        public VideoSourceConfiguration[] Configurations;
    }

    [XmlType(Namespace = OnvifNs.trt)]
    public class GetVideoEncoderConfigurationsResponse {
        [XmlElement("Configurations")]
        [Newtonsoft.Json.JsonConverter(typeof(CustomJsonConverter<VideoEncoderConfiguration>))]
        public VideoEncoderConfiguration[] Configurations;
    }

    [XmlType(Namespace = OnvifNs.trt)]
    public class GetAudioSourceConfigurationsResponse {
        [XmlElement("Configurations")]
        [Newtonsoft.Json.JsonConverter(typeof(CustomJsonConverter<AudioSourceConfiguration>))]
        public AudioSourceConfiguration[] Configurations;
    }

    [XmlType(Namespace = OnvifNs.trt)]
    public class GetAudioEncoderConfigurationsResponse {
        [XmlElement("Configurations")]
        [Newtonsoft.Json.JsonConverter(typeof(CustomJsonConverter<AudioEncoderConfiguration>))]
        public AudioEncoderConfiguration[] Configurations;
    }

    [XmlType(Namespace = OnvifNs.tt)]
    public class VideoSource {
        [XmlAttribute]
        public string token;
        public VideoResolution Resolution;
    }

    [XmlType(Namespace = OnvifNs.tt)]
    public class VideoSourceConfiguration {
        [XmlAttribute]
        public string token;
        /// <summary>
        /// Bounds carries the source area as attributes; only width and height are mapped, so x and
        /// y are dropped when a reply is read.
        /// </summary>
        public IntRectangle Bounds;
    }

    [XmlType(Namespace = OnvifNs.tt)]
    public class IntRectangle {
        [XmlAttribute]
        public int width;
        [XmlAttribute]
        public int height;
    }

    [XmlType(Namespace = OnvifNs.tt)]
    public class VideoEncoderConfiguration {
        [XmlAttribute]
        public string token;
        public string Name;
        /// <summary>
        /// Encoding is a closed enum; under XmlSerializer, a reply holding any text other than
        /// JPEG, MPEG4 or H264 fails to deserialize instead of being skipped.
        /// </summary>
        public VideoEncoding Encoding;
        public VideoResolution Resolution;
    }

    [XmlType(Namespace = OnvifNs.tt)]
    public enum VideoEncoding { JPEG, MPEG4, H264 }

    [XmlType(Namespace = OnvifNs.tt)]
    public class VideoResolution {
        public int Width;
        public int Height;
    }

    /// <summary>
    /// tt:VideoEncoder2Configuration (Media 2): Encoding is a media subtype name such as "H264", "H265" or "JPEG".
    /// </summary>
    [XmlType(Namespace = OnvifNs.tt)]
    public class VideoEncoder2Configuration {
        /// <summary>
        /// This is a string, unlike VideoEncoderConfiguration.Encoding, so H265 or any other
        /// subtype name reads without error and has to be compared as text.
        /// </summary>
        public string Encoding;
        public VideoResolution2 Resolution;
    }

    /// <summary>
    /// It has the same fields as VideoResolution but is a distinct type, so Media 2 values can't be
    /// assigned to Media ones without copying Width and Height.
    /// </summary>
    [XmlType(Namespace = OnvifNs.tt)]
    public class VideoResolution2 {
        public int Width;
        public int Height;
    }

    [XmlType(Namespace = OnvifNs.tt)]
    public class AudioSourceConfiguration {
        [XmlAttribute]
        public string token;
    }

    [XmlType(Namespace = OnvifNs.tt)]
    public class AudioEncoderConfiguration {
        [XmlAttribute]
        public string token;
        /// <summary>
        /// Only G711, G726 and AAC are defined, so the same closed-enum rule as for the video
        /// Encoding applies here.
        /// </summary>
        public AudioEncoding Encoding;
    }

    [XmlType(Namespace = OnvifNs.tt)]
    public enum AudioEncoding { G711, G726, AAC }

    [XmlType(Namespace = OnvifNs.tt)]
    public class MetadataConfiguration {
        public string Name;
    }

    [XmlType(Namespace = OnvifNs.tt)]
    public class MediaUri {
        public string Uri;
    }

    [XmlType(Namespace = OnvifNs.tt)]
    public class StreamSetup {
        /// <summary>
        /// Describes how a stream is asked for: together, Stream and Transport ask for unicast RTP
        /// over the protocol set in Transport.Protocol.
        /// </summary>
        public StreamType Stream;
        public Transport Transport;
    }

    [XmlType(Namespace = OnvifNs.tt)]
    public enum StreamType {
        /// <summary>
        /// XmlEnum supplies the schema value, whose hyphen no C# name can hold; RTPUnicast is the
        /// only stream type this enum can express.
        /// </summary>
        [XmlEnum("RTP-Unicast")]
        RTPUnicast
    }

    [XmlType(Namespace = OnvifNs.tt)]
    public class Transport {
        /// <summary>
        /// ClassLibraryUno.TransportProtocol (the camera setting QUATANOInfo.transportProtocol); its names are the tt:TransportProtocol values.
        /// </summary>
        public TransportProtocol Protocol;
    }

    // Named by MediaClient, Media2Client and ONVIFDevice only; no member is read.
    public class AudioDecoderConfiguration { }
    public class AudioDecoderConfigurationOptions { }
    public class AudioEncoder2Configuration { }
    public class AudioEncoder2ConfigurationOptions { }
    public class AudioEncoderConfigurationOptions { }
    public class AudioOutputConfiguration { }
    public class AudioOutputConfigurationOptions { }
    public class AudioSourceConfigurationOptions { }
    public class Capabilities1 { }
    public class Capabilities2 { }
    public class ConfigurationRef { }
    public class EncoderInstanceInfo { }
    public class GetAudioDecoderConfigurationsResponse { }
    public class GetAudioOutputConfigurationsResponse { }
    public class GetAudioOutputsResponse { }
    public class GetAudioSourcesResponse { }
    public class GetCompatibleAudioDecoderConfigurationsResponse { }
    public class GetCompatibleAudioEncoderConfigurationsResponse { }
    public class GetCompatibleAudioOutputConfigurationsResponse { }
    public class GetCompatibleAudioSourceConfigurationsResponse { }
    public class GetCompatibleMetadataConfigurationsResponse { }
    public class GetCompatibleVideoAnalyticsConfigurationsResponse { }
    public class GetCompatibleVideoEncoderConfigurationsResponse { }
    public class GetCompatibleVideoSourceConfigurationsResponse { }
    public class GetGuaranteedNumberOfVideoEncoderInstancesResponse { }
    public class GetMetadataConfigurationsResponse { }
    public class GetOSDsResponse { }
    public class GetVideoAnalyticsConfigurationsResponse { }
    public class GetVideoSourceModesResponse { }
    public class GetVideoSourcesResponse { }
    public class Mask { }
    public class MaskOptions { }
    public class MetadataConfigurationOptions { }
    public class OSDConfiguration { }
    public class OSDConfigurationOptions { }
    public class VideoAnalyticsConfiguration { }
    public class VideoEncoder2ConfigurationOptions { }
    public class VideoEncoderConfigurationOptions { }
    public class VideoSourceConfigurationOptions { }
    public class VideoSourceMode1 { }
}
