/*
 * Calls the ONVIF access control service through the ONVIFClient base, and maps its replies and
 * the door control types onto classes. Each method hands the base the name of the reply element
 * that matches its result type, along with each request element as a SoapParam paired with its
 * schema name. The commands that return bool pass an empty name, because their ONVIF replies are
 * empty.
 */
namespace ClassLibraryUno.ServiceReferenceONVIF {
    using System.Threading.Tasks;
    using System.Xml.Serialization;

    /// <summary>
    /// ONVIF access control (PACS) service client
    /// </summary>
    public class PACSPortClient : ONVIFClient {
        /// <summary>
        /// System.DateTime is spelled out because inside this namespace the short name means the tt
        /// DateTime class.
        /// </summary>
        public PACSPortClient(string sServcieAddress, string sUserName, string sPassword, System.DateTime dtONVIFDeviceTime)
         : base(OnvifNs.tac, sServcieAddress, sUserName, sPassword, dtONVIFDeviceTime) {
        }

        public async Task<GetAccessPointInfoListResponse> GetAccessPointInfoListAsync(int Limit, string StartReference) {
            return await this.CallSOAPServiceONVIFResponseAsync<GetAccessPointInfoListResponse>("GetAccessPointInfoListResponse", new SoapParam(Limit, "Limit"), new SoapParam(StartReference, "StartReference"));
        }

        public async Task<GetAccessPointInfoResponse> GetAccessPointInfoAsync(string[] Token) {
            // Token is an array because the request may repeat Token to ask for several access
            // points in one call.
            return await this.CallSOAPServiceONVIFResponseAsync<GetAccessPointInfoResponse>("GetAccessPointInfoResponse", new SoapParam(Token, "Token"));
        }

        public async Task<AccessPointState> GetAccessPointStateAsync(string Token) {
            return await this.CallSOAPServiceONVIFResponseAsync<AccessPointState>("AccessPointState", new SoapParam(Token, "Token"));
        }

        public async Task<bool> EnableAccessPointAsync(string Token) {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(Token, "Token"));
        }

        public async Task<bool> DisableAccessPointAsync(string Token) {
            return await this.CallSOAPServiceONVIFResponseAsync<bool>("", new SoapParam(Token, "Token"));
        }
    }

    [XmlType(Namespace = OnvifNs.tac)]
    public class GetAccessPointInfoResponse {
        /// <summary>
        /// Each tac:AccessPointInfo element of the reply becomes one entry, in order.
        /// </summary>
        [XmlElement("AccessPointInfo")]
        [Newtonsoft.Json.JsonConverter(typeof(CustomJsonConverter<AccessPointInfo>))]
        public AccessPointInfo[] AccessPointInfo;
    }

    // The results IPSecurity hands to its callers: which access point or door, and its state.

    [XmlType(Namespace = OnvifNs.tac)]
    public class AccessPointInfo {
        /// <summary>
        /// token is an attribute, and it is the value that the Token parameters of the client
        /// methods take.
        /// </summary>
        [XmlAttribute]
        public string token;
        public string Name;
    }

    [XmlType(Namespace = OnvifNs.tac)]
    public class AccessPointState {
        /// <summary>
        /// Enabled is false both when the device reports it so and when the element is missing.
        /// </summary>
        public bool Enabled;
    }

    [XmlType(Namespace = OnvifNs.tdc)]
    public class DoorInfo {
        [XmlAttribute]
        public string token;
        public string Name;
    }

    /// <summary>
    /// tdc:DoorState; DoorMode is Unknown, Locked, Unlocked, Accessed, Blocked, LockedDown, LockedOpen or DoubleLocked.
    /// </summary>
    [XmlType(Namespace = OnvifNs.tdc)]
    public class DoorState {
        public string DoorMode;
    }

    // Named by the access control and door control clients only; no member is read.
    public class AccessDoorExtension { }
    public class AccessPoint { }
    public class Area { }
    public class AreaInfo { }
    public class Door { }
    public class GetDoorInfoResponse { }
    public class ServiceCapabilities { }
}
