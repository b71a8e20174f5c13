/*
 * Maps the XML of ONVIF device management replies and their schema types onto plain classes, each
 * tagged with its namespace, so SOAP replies can be read into them and parameters written from
 * them. A public field stands for the child element of its own name in the namespace of the class
 * that declares it, unless it is marked as an attribute. An element the device leaves out leaves
 * its field null or zero. DateTime and TimeZone share names with System types and hide them
 * throughout this namespace.
 */
namespace ClassLibraryUno.ServiceReferenceONVIF {
    using System.Xml.Serialization;

    /// <summary>
    /// XML namespaces of the ONVIF schema and services.
    /// </summary>
    static class OnvifNs {
        /// <summary>
        /// XmlType tags classes with these URIs, and an element maps onto a field only when its
        /// namespace matches exactly, so editing one breaks every class that carries it.
        /// </summary>
        public const string tt = "http://www.onvif.org/ver10/schema";
        public const string tds = "http://www.onvif.org/ver10/device/wsdl";
        public const string trt = "http://www.onvif.org/ver10/media/wsdl";
        public const string tr2 = "http://www.onvif.org/ver20/media/wsdl";
        public const string tptz = "http://www.onvif.org/ver20/ptz/wsdl";
        public const string tac = "http://www.onvif.org/ver10/accesscontrol/wsdl";
        public const string tdc = "http://www.onvif.org/ver10/doorcontrol/wsdl";
        public const string trc = "http://www.onvif.org/ver10/recording/wsdl";
    }

    // Device management service (tds) and the schema types (tt) its replies carry; only the members the library reads or writes.

    [XmlType(Namespace = OnvifNs.tds)]
    public class GetDeviceInformationResponse {
        public string Manufacturer;
        public string Model;
        public string FirmwareVersion;
        public string SerialNumber;
        public string HardwareId;
    }

    [XmlType(Namespace = OnvifNs.tds)]
    public class GetServicesResponse {
        /// <summary>
        /// XmlElement leaves the array unwrapped: each tds:Service child of the reply becomes one
        /// entry, with no enclosing element.
        /// </summary>
        [XmlElement("Service")]
        [Newtonsoft.Json.JsonConverter(typeof(CustomJsonConverter<Service>))]
        public Service[] Service;
    }

    [XmlType(Namespace = OnvifNs.tds)]
    public class Service {
        public string Namespace;
        /// <summary>
        /// XAddr is where that service is reached; behind NAT it may name the camera's LAN host,
        /// which is the case QUATANOUtility.GetCorrectedONVIFHTTPUrl rewrites.
        /// </summary>
        public string XAddr;
    }

    [XmlType(Namespace = OnvifNs.tds)]
    public class GetScopesResponse {
        [XmlElement("Scopes")]
        [Newtonsoft.Json.JsonConverter(typeof(CustomJsonConverter<Scope>))]
        public Scope[] Scopes;
    }

    [XmlType(Namespace = OnvifNs.tt)]
    public class Scope {
        /// <summary>
        /// Scope is a tt type, so ScopeItem is read from the tt namespace even though its parent
        /// Scopes element is in tds.
        /// </summary>
        public string ScopeItem;
    }

    [XmlType(Namespace = OnvifNs.tt)]
    public class Capabilities {
        /// <summary>
        /// A service the device lacks leaves its field null, so test each field before reading its
        /// XAddr.
        /// </summary>
        public DeviceCapabilities Device;
        public ImagingCapabilities Imaging;
        public MediaCapabilities Media;
        public PTZCapabilities PTZ;
    }

    [XmlType(Namespace = OnvifNs.tt)]
    public class DeviceCapabilities {
        public string XAddr;
    }

    [XmlType(Namespace = OnvifNs.tt)]
    public class ImagingCapabilities {
        public string XAddr;
    }

    [XmlType(Namespace = OnvifNs.tt)]
    public class MediaCapabilities {
        public string XAddr;
    }

    [XmlType(Namespace = OnvifNs.tt)]
    public class PTZCapabilities {
        public string XAddr;
    }

    /// <summary>
    /// With no XmlEnum attributes the member names are the XML text, so they keep the schema's
    /// spelling and case.
    /// </summary>
    public enum CapabilityCategory { All, Analytics, Device, Events, Imaging, Media, PTZ }

    [XmlType(Namespace = OnvifNs.tt)]
    public class SystemDateTime {
        /// <summary>
        /// Both fields are this namespace's DateTime class, a separate Date and Time, not
        /// System.DateTime; turning them into one value is left to the caller.
        /// </summary>
        public DateTime UTCDateTime;
        public DateTime LocalDateTime;
    }

    [XmlType(Namespace = OnvifNs.tt)]
    public class DateTime {
        public Time Time;
        public Date Date;
    }

    [XmlType(Namespace = OnvifNs.tt)]
    public class Date {
        /// <summary>
        /// Month counts from 1; a missing element leaves 0, which is no valid month or day.
        /// </summary>
        public int Year;
        public int Month;
        public int Day;
    }

    [XmlType(Namespace = OnvifNs.tt)]
    public class Time {
        public int Hour;
        public int Minute;
        public int Second;
    }

    /// <summary>
    /// tt:TimeZone (POSIX TZ string), the SetSystemDateAndTime parameter.
    /// </summary>
    [XmlType(Namespace = OnvifNs.tt)]
    public class TimeZone {
        /// <summary>
        /// TZ is a POSIX string such as CET-1CEST,M3.5.0,M10.5.0/3, where the -1 puts the zone one
        /// hour east of UTC.
        /// </summary>
        public string TZ;
    }

    // Enums sent as plain SOAP parameters: the member names are the XML values.
    public enum SetDateTimeType { Manual, NTP }
    public enum FactoryDefaultType { Hard, Soft }
    public enum DiscoveryMode { Discoverable, NonDiscoverable }
    public enum SystemLogType { System, Access }
    /// <summary>
    /// The lowercase names are the XML values themselves, so renaming a member changes what the
    /// device receives.
    /// </summary>
    public enum RelayLogicalState { active, inactive }

    // Named by DeviceClient and ONVIFDevice only; no member is read.
    public class AttachmentData { }
    public class BackupFile { }
    public class BinaryData { }
    public class Certificate { }
    public class CertificateInformation { }
    public class CertificateStatus { }
    public class CertificateWithPrivateKey { }
    public class CreateCertificateRequest { }
    public class DeleteCertificatesRequest { }
    public class DeviceServiceCapabilities { }
    public class DNSInformation { }
    public class Dot11Capabilities { }
    public class Dot11Status { }
    public class Dot1XConfiguration { }
    public class DynamicDNSInformation { }
    public class GetCACertificatesResponse { }
    public class GetCertificateInformationRequest { }
    public class GetCertificatesResponse { }
    public class GetCertificatesStatusResponse { }
    public class GetDot1XConfigurationsResponse { }
    public class GetDPAddressesResponse { }
    public class GetGeoLocationResponse { }
    public class GetNetworkInterfacesResponse { }
    public class GetNetworkProtocolsResponse { }
    public class GetPkcs10RequestRequest { }
    public class GetRelayOutputsResponse { }
    public class GetStorageConfigurationsResponse { }
    public class GetSystemBackupResponse { }
    public class GetSystemUrisResponse { }
    public class GetSystemUrisResponseExtension { }
    public class GetUsersResponse { }
    public class GetWsdlUrlResponse { }
    public class HostnameInformation { }
    public class IPAddressFilter { }
    public class LocationEntity { }
    public class NetworkGateway { }
    public class NetworkHost { }
    public class NetworkInterfaceSetConfiguration { }
    public class NetworkProtocol { }
    public class NetworkZeroConfiguration { }
    public class NTPInformation { }
    public class RelayOutput { }
    public class RelayOutputSettings { }
    public class RemoteUser { }
    public class RemoveScopesResponse { }
    public class ScanAvailableDot11NetworksResponse { }
    public class SetDNSRequest { }
    public class SetDynamicDNSRequest { }
    public class SetHostnameRequest { }
    public class StartFirmwareUpgradeResponse { }
    public class StartSystemRestoreResponse { }
    public class StorageConfiguration { }
    public class StorageConfigurationData { }
    public class SupportInformation { }
    public class SystemLog { }
    public class User { }
}
