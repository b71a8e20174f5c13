/*
 * Plain data classes that carry the bodies of ONVIF access-control, door-control and imaging
 * messages between XmlSerializer and Newtonsoft.Json, with no logic of their own. Each class's
 * XmlType namespace sets the XML namespace its fields are written in. Classes that take a token
 * array ask for the records with those tokens, and the matching response holds them. List
 * responses pair one batch of records with a NextStartReference string. Every array field routes
 * JSON handling through CustomJsonConverter, with the array's element type as its type argument.
 */
namespace ClassLibraryUno.ServiceReferenceONVIF {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// EditorBrowsableState.Advanced lets editors hide this type from code completion when advanced
    /// members are filtered out; compiling and serialization are unaffected.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver20/imaging/wsdl")]
    public class GetPresetsResponse1 {
        
        /// <summary>
        /// Because XmlElement sits on an array, each ImagingPreset is written as its own Preset
        /// element directly inside the parent, with no wrapping element. The JSON converter handles
        /// the same field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Preset")]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(CustomJsonConverter<ImagingPreset>))]
        public ImagingPreset[] Preset;
        
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create the object before it
        /// fills in the fields.
        /// </summary>
        public GetPresetsResponse1() {
        }
        
        /// <summary>
        /// The caller's array reference is stored as is, not copied, so later changes to that array
        /// show up in this response.
        /// </summary>
        public GetPresetsResponse1(ImagingPreset[] Preset) {
            this.Preset = Preset;
        }
    }
    
    /// <summary>
    /// This paged variant of an access-point query returns summary AccessPointInfo records plus a
    /// continuation string, unlike the token-based GetAccessPointsResponse.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/accesscontrol/wsdl")]
    public class GetAccessPointInfoListResponse {
        
        /// <summary>
        /// The string is stored and serialized without being read here; it stays null if the
        /// element is absent from the XML.
        /// </summary>
        public string NextStartReference;
        
        /// <summary>
        /// Each item becomes a repeated AccessPointInfo element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccessPointInfo")]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(CustomJsonConverter<AccessPointInfo>))]
        public AccessPointInfo[] AccessPointInfo;
        
        public GetAccessPointInfoListResponse() {
        }
        
        /// <summary>
        /// Arguments go in the same order as the fields are declared.
        /// </summary>
        public GetAccessPointInfoListResponse(string NextStartReference, AccessPointInfo[] AccessPointInfo) {
            this.NextStartReference = NextStartReference;
            this.AccessPointInfo = AccessPointInfo;
        }
    }
    
    /// <summary>
    /// Each string in Token names one access point to fetch; GetAccessPointsResponse carries the
    /// result.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/accesscontrol/wsdl")]
    public class GetAccessPointsRequest {
        
        /// <summary>
        /// Each token is written as a separate Token element, so three tokens produce three sibling
        /// Token elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Token")]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(CustomJsonConverter<string>))]
        public string[] Token;
        
        public GetAccessPointsRequest() {
        }
        
        public GetAccessPointsRequest(string[] Token) {
            this.Token = Token;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/accesscontrol/wsdl")]
    public class GetAccessPointsResponse {
        
        /// <summary>
        /// These are full AccessPoint records, not AccessPointInfo summaries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccessPoint")]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(CustomJsonConverter<AccessPoint>))]
        public AccessPoint[] AccessPoint;
        
        public GetAccessPointsResponse() {
        }
        
        public GetAccessPointsResponse(AccessPoint[] AccessPoint) {
            this.AccessPoint = AccessPoint;
        }
    }
    
    /// <summary>
    /// This has the same shape as GetAccessPointInfoListResponse but carries full AccessPoint
    /// records.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/accesscontrol/wsdl")]
    public class GetAccessPointListResponse {
        
        public string NextStartReference;
        
        /// <summary>
        /// Each item becomes a repeated AccessPoint element beside NextStartReference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccessPoint")]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(CustomJsonConverter<AccessPoint>))]
        public AccessPoint[] AccessPoint;
        
        public GetAccessPointListResponse() {
        }
        
        public GetAccessPointListResponse(string NextStartReference, AccessPoint[] AccessPoint) {
            this.NextStartReference = NextStartReference;
            this.AccessPoint = AccessPoint;
        }
    }
    
    /// <summary>
    /// This returns area summaries in the same batch-plus-continuation shape as the other list
    /// responses in this namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/accesscontrol/wsdl")]
    public class GetAreaInfoListResponse {
        
        public string NextStartReference;
        
        [System.Xml.Serialization.XmlElementAttribute("AreaInfo")]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(CustomJsonConverter<AreaInfo>))]
        public AreaInfo[] AreaInfo;
        
        public GetAreaInfoListResponse() {
        }
        
        public GetAreaInfoListResponse(string NextStartReference, AreaInfo[] AreaInfo) {
            this.NextStartReference = NextStartReference;
            this.AreaInfo = AreaInfo;
        }
    }
    
    /// <summary>
    /// This is a token-based request for areas; GetAreasResponse carries the result.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/accesscontrol/wsdl")]
    public class GetAreasRequest {
        
        [System.Xml.Serialization.XmlElementAttribute("Token")]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(CustomJsonConverter<string>))]
        public string[] Token;
        
        public GetAreasRequest() {
        }
        
        public GetAreasRequest(string[] Token) {
            this.Token = Token;
        }
    }
    
    /// <summary>
    /// Unlike GetAreaListResponse, this type has no continuation field.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/accesscontrol/wsdl")]
    public class GetAreasResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("Area")]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(CustomJsonConverter<Area>))]
        public Area[] Area;
        
        public GetAreasResponse() {
        }
        
        public GetAreasResponse(Area[] Area) {
            this.Area = Area;
        }
    }
    
    /// <summary>
    /// This holds full Area records and a continuation string.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/accesscontrol/wsdl")]
    public class GetAreaListResponse {
        
        public string NextStartReference;
        
        [System.Xml.Serialization.XmlElementAttribute("Area")]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(CustomJsonConverter<Area>))]
        public Area[] Area;
        
        public GetAreaListResponse() {
        }
        
        public GetAreaListResponse(string NextStartReference, Area[] Area) {
            this.NextStartReference = NextStartReference;
            this.Area = Area;
        }
    }
    
    /// <summary>
    /// Door types use the doorcontrol namespace instead of accesscontrol, so their XML elements are
    /// qualified differently.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/doorcontrol/wsdl")]
    public class GetDoorInfoListResponse {
        
        public string NextStartReference;
        
        [System.Xml.Serialization.XmlElementAttribute("DoorInfo")]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(CustomJsonConverter<DoorInfo>))]
        public DoorInfo[] DoorInfo;
        
        public GetDoorInfoListResponse() {
        }
        
        public GetDoorInfoListResponse(string NextStartReference, DoorInfo[] DoorInfo) {
            this.NextStartReference = NextStartReference;
            this.DoorInfo = DoorInfo;
        }
    }
    
    /// <summary>
    /// This holds full Door records per batch, while GetDoorInfoListResponse holds summaries.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/doorcontrol/wsdl")]
    public class GetDoorListResponse {
        
        public string NextStartReference;
        
        [System.Xml.Serialization.XmlElementAttribute("Door")]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(CustomJsonConverter<Door>))]
        public Door[] Door;
        
        public GetDoorListResponse() {
        }
        
        public GetDoorListResponse(string NextStartReference, Door[] Door) {
            this.NextStartReference = NextStartReference;
            this.Door = Door;
        }
    }
    
    /// <summary>
    /// Each token selects one door; GetDoorsResponse carries the reply.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/doorcontrol/wsdl")]
    public class GetDoorsRequest {
        
        [System.Xml.Serialization.XmlElementAttribute("Token")]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(CustomJsonConverter<string>))]
        public string[] Token;
        
        public GetDoorsRequest() {
        }
        
        public GetDoorsRequest(string[] Token) {
            this.Token = Token;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/doorcontrol/wsdl")]
    public class GetDoorsResponse {
        
        /// <summary>
        /// Each Door is written as a sibling Door element with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Door")]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(CustomJsonConverter<Door>))]
        public Door[] Door;
        
        public GetDoorsResponse() {
        }
        
        /// <summary>
        /// The array reference is stored directly, as in every other convenience constructor in
        /// this file.
        /// </summary>
        public GetDoorsResponse(Door[] Door) {
            this.Door = Door;
        }
    }
}
