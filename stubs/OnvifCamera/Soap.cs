// Stand-in for an ONVIF IP camera (a device): the SOAP 1.2 services (device, media, media2, PTZ, access control, door
// control, recording, search), with WS-Security UsernameToken digest checking. Holds only the operations the library calls;
// any other operation gets a SOAP fault.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;

namespace OnvifCamera
{
    class SoapFault : Exception
    {
        public bool bReceiver;
        public string[] asSubcodes;

        public SoapFault(bool bReceiver, string sReason, params string[] asSubcodes) : base(sReason)
        {
            this.bReceiver = bReceiver;
            this.asSubcodes = asSubcodes;
        }
    }

    public class SoapService
    {
        static readonly XNamespace s = "http://www.w3.org/2003/05/soap-envelope";
        static readonly XNamespace tt = "http://www.onvif.org/ver10/schema";
        static readonly XNamespace tds = "http://www.onvif.org/ver10/device/wsdl";
        static readonly XNamespace trt = "http://www.onvif.org/ver10/media/wsdl";
        static readonly XNamespace tr2 = "http://www.onvif.org/ver20/media/wsdl";
        static readonly XNamespace tptz = "http://www.onvif.org/ver20/ptz/wsdl";
        static readonly XNamespace timg = "http://www.onvif.org/ver20/imaging/wsdl";
        static readonly XNamespace tac = "http://www.onvif.org/ver10/accesscontrol/wsdl";
        static readonly XNamespace tdc = "http://www.onvif.org/ver10/doorcontrol/wsdl";
        static readonly XNamespace trc = "http://www.onvif.org/ver10/recording/wsdl";
        static readonly XNamespace tse = "http://www.onvif.org/ver10/search/wsdl";
        static readonly XNamespace ter = "http://www.onvif.org/ver10/error";

        const string sPanTiltVelocitySpace = "http://www.onvif.org/ver10/tptz/PanTiltSpaces/VelocityGenericSpace";
        const string sZoomVelocitySpace = "http://www.onvif.org/ver10/tptz/ZoomSpaces/VelocityGenericSpace";
        const string sPanTiltPositionSpace = "http://www.onvif.org/ver10/tptz/PanTiltSpaces/PositionGenericSpace";
        const string sZoomPositionSpace = "http://www.onvif.org/ver10/tptz/ZoomSpaces/PositionGenericSpace";
        const string sPanTiltTranslationSpace = "http://www.onvif.org/ver10/tptz/PanTiltSpaces/TranslationGenericSpace";
        const string sZoomTranslationSpace = "http://www.onvif.org/ver10/tptz/ZoomSpaces/TranslationGenericSpace";
        const string sPanTiltSpeedSpace = "http://www.onvif.org/ver10/tptz/PanTiltSpaces/GenericSpeedSpace";
        const string sZoomSpeedSpace = "http://www.onvif.org/ver10/tptz/ZoomSpaces/ZoomGenericSpeedSpace";
        static readonly TimeSpan tsDefaultPTZTimeout = TimeSpan.FromSeconds(30);

        readonly CameraState _state;
        readonly string _sUserName;
        readonly string _sPassword;
        readonly string _sBaseUrl;

        public SoapService(CameraState state, string sUserName, string sPassword, string sBaseUrl)
        {
            _state = state;
            _sUserName = sUserName;
            _sPassword = sPassword;
            _sBaseUrl = sBaseUrl;
        }

        // Answers one SOAP request: the operation is the first child of s:Body, told apart by its name and namespace.
        public string Handle(string sRequest, out int iStatus)
        {
            XElement xeResponse;
            iStatus = 200;
            try
            {
                XElement xeEnvelope = XElement.Parse(sRequest);
                XElement xeOp = Child(xeEnvelope, "Body")?.Elements().FirstOrDefault();
                if (xeOp == null)
                    throw new SoapFault(false, "No operation in the SOAP body", "ter:InvalidArgs");
                string sOp = xeOp.Name.LocalName;
                if (sOp != "GetSystemDateAndTime" && !IsAuthorized(xeEnvelope))
                    throw new SoapFault(false, "Sender not Authorized", "ter:NotAuthorized");
                lock (_state)
                {
                    xeResponse = Dispatch(xeOp.Name.Namespace, sOp, xeOp);
                }
            }
            catch (SoapFault f)
            {
                iStatus = f.bReceiver ? 500 : 400;
                xeResponse = Fault(f);
            }
            catch (Exception ex) when (ex is XmlException || ex is FormatException || ex is OverflowException)
            {
                iStatus = 400;
                xeResponse = Fault(new SoapFault(false, ex.Message, "ter:InvalidArgVal"));
            }
            XElement xeEnvelopeOut = new XElement(s + "Envelope",
                new[] { s, tt, tds, trt, tr2, tptz, tac, tdc, trc, tse, ter }.Select(ns => new XAttribute(XNamespace.Xmlns + Prefix(ns), ns.NamespaceName)),
                new XElement(s + "Body", xeResponse));
            return xeEnvelopeOut.ToString(SaveOptions.DisableFormatting);
        }

        static string Prefix(XNamespace ns) => ns == s ? "s" : ns == tt ? "tt" : ns == tds ? "tds" : ns == trt ? "trt" : ns == tr2 ? "tr2" :
            ns == tptz ? "tptz" : ns == tac ? "tac" : ns == tdc ? "tdc" : ns == trc ? "trc" : ns == tse ? "tse" : "ter";

        // WS-Security UsernameToken: Password = Base64(SHA1(nonce + Created + password)); Created an xs:dateTime within
        // five minutes of the camera's clock.
        bool IsAuthorized(XElement xeEnvelope)
        {
            XElement xeToken = xeEnvelope.Descendants().FirstOrDefault(e => e.Name.LocalName == "UsernameToken");
            if (xeToken == null || Child(xeToken, "Username")?.Value != _sUserName)
                return false;
            string sNonce = Child(xeToken, "Nonce")?.Value, sCreated = Child(xeToken, "Created")?.Value, sDigest = Child(xeToken, "Password")?.Value;
            if (sNonce == null || sCreated == null || sDigest == null)
                return false;
            try
            {
                if ((XmlConvert.ToDateTime(sCreated, XmlDateTimeSerializationMode.Utc) - _state.dtUtcNow).Duration() > TimeSpan.FromMinutes(5))
                    return false;
                byte[] abHashed = Convert.FromBase64String(sNonce).Concat(Encoding.UTF8.GetBytes(sCreated)).Concat(Encoding.UTF8.GetBytes(_sPassword)).ToArray();
                return Convert.ToBase64String(SHA1.HashData(abHashed)) == sDigest.Trim();
            }
            catch (FormatException)
            {
                return false;
            }
        }

        static XElement Fault(SoapFault f)
        {
            XElement xeCode = new XElement(s + "Code", new XElement(s + "Value", f.bReceiver ? "s:Receiver" : "s:Sender"));
            XElement xeParent = xeCode;
            foreach (string sSubcode in f.asSubcodes)
            {
                XElement xeSub = new XElement(s + "Subcode", new XElement(s + "Value", sSubcode));
                xeParent.Add(xeSub);
                xeParent = xeSub;
            }
            return new XElement(s + "Fault", xeCode,
                new XElement(s + "Reason", new XElement(s + "Text", new XAttribute(XNamespace.Xml + "lang", "en"), f.Message)));
        }

        static SoapFault NotSupported(string sOp) => new SoapFault(true, "Operation not supported: " + sOp, "ter:ActionNotSupported");
        static SoapFault InvalidArg(string sSubcode, string sReason) => new SoapFault(false, sReason, "ter:InvalidArgVal", sSubcode);

        XElement Dispatch(XNamespace ns, string sOp, XElement x)
        {
            if (ns == tds) return Device(sOp, x);
            if (ns == trt) return Media(sOp, x);
            if (ns == tr2) return Media2(sOp, x);
            if (ns == tptz) return PTZ(sOp, x);
            if (ns == tac) return AccessControl(sOp, x);
            if (ns == tdc) return DoorControl(sOp, x);
            if (ns == trc) return Recording(sOp, x);
            if (ns == tse) return Search(sOp, x);
            throw NotSupported(sOp);
        }

        // ---- request and reply helpers ----

        static XElement Child(XElement x, string sName) => x?.Elements().FirstOrDefault(e => e.Name.LocalName == sName);
        static string Arg(XElement x, string sName) => Child(x, sName)?.Value.Trim();
        static IEnumerable<string> Args(XElement x, string sName) => x.Elements().Where(e => e.Name.LocalName == sName).Select(e => e.Value.Trim());

        // xs:boolean: true, false, 1 or 0.
        static bool? Bool(XElement x, string sName)
        {
            string sValue = Arg(x, sName);
            switch (sValue)
            {
                case null: return null;
                case "true": case "1": return true;
                case "false": case "0": return false;
            }
            throw new SoapFault(false, $"{sName}: '{sValue}' is not an xs:boolean", "ter:InvalidArgVal");
        }

        // A coordinate of a tt:Vector2D / tt:Vector1D (attribute x or y).
        static double? Coordinate(XElement xeVector, string sName)
        {
            string sValue = xeVector?.Attribute(sName)?.Value ?? Child(xeVector, sName)?.Value;
            return sValue == null ? null : double.Parse(sValue, CultureInfo.InvariantCulture);
        }

        // A reply is never a self-closing tag: a void one must read <x:OpResponse></x:OpResponse>.
        static XElement Reply(XNamespace ns, string sOp, params object[] aoContent) => new XElement(ns + (sOp + "Response"), string.Empty, aoContent);
        static XElement Void(XNamespace ns, string sOp) => Reply(ns, sOp);

        static string Num(double d) => d.ToString("0.######", CultureInfo.InvariantCulture);
        static string Bool(bool b) => b ? "true" : "false";
        static string Time(DateTime dt) => dt.ToString("yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture);

        string XAddr(string sService) => $"{_sBaseUrl}/onvif/{sService}";

        MediaProfile Profile(string sToken) =>
            _state.GetProfile(sToken) ?? throw InvalidArg("ter:NoProfile", "No profile with token " + sToken);

        // ---- device service ----

        XElement Device(string sOp, XElement x)
        {
            switch (sOp)
            {
                case "GetSystemDateAndTime":
                    DateTime dtNow = _state.dtUtcNow;
                    XElement xeDateTime(string sName) => new XElement(tt + sName,
                        new XElement(tt + "Time", new XElement(tt + "Hour", dtNow.Hour), new XElement(tt + "Minute", dtNow.Minute), new XElement(tt + "Second", dtNow.Second)),
                        new XElement(tt + "Date", new XElement(tt + "Year", dtNow.Year), new XElement(tt + "Month", dtNow.Month), new XElement(tt + "Day", dtNow.Day)));
                    // GetSystemDateAndTime always replies with Manual time, the UTC0 zone and the
                    // same clock value for UTC and local time, where a device reports its
                    // configured time source, zone and local time.
                    return Reply(tds, sOp, new XElement(tds + "SystemDateAndTime",
                        new XElement(tt + "DateTimeType", "Manual"),
                        new XElement(tt + "DaylightSavings", "false"),
                        new XElement(tt + "TimeZone", new XElement(tt + "TZ", "UTC0")),
                        xeDateTime("UTCDateTime"),
                        xeDateTime("LocalDateTime")));
                // With no manufacturer set, this case is skipped and GetDeviceInformation falls
                // through to an ActionNotSupported fault, while an ONVIF device is required to
                // answer it.
                case "GetDeviceInformation" when _state.sManufacturer != null:
                    return Reply(tds, sOp,
                        new XElement(tds + "Manufacturer", _state.sManufacturer),
                        new XElement(tds + "Model", _state.sModel),
                        new XElement(tds + "FirmwareVersion", _state.sFirmwareVersion),
                        new XElement(tds + "SerialNumber", _state.sSerialNumber),
                        new XElement(tds + "HardwareId", _state.sHardwareId));
                case "GetScopes":
                    return Reply(tds, sOp, new[] { "type/video_encoder", "type/ptz", "name/" + _state.sManufacturer, "hardware/" + _state.sModel, "Profile/Streaming" }
                        .Where(sScope => sScope != "name/").Select(sScope => new XElement(tds + "Scopes", new XElement(tt + "ScopeDef", "Fixed"), new XElement(tt + "ScopeItem", "onvif://www.onvif.org/" + sScope))));
                case "GetCapabilities":
                    List<string> listCategories = Args(x, "Category").ToList();
                    bool Wanted(string sCategory) => listCategories.Count == 0 || listCategories.Contains("All") || listCategories.Contains(sCategory);
                    return Reply(tds, sOp, new XElement(tds + "Capabilities",
                        Wanted("Device") ? new XElement(tt + "Device", new XElement(tt + "XAddr", XAddr("device_service"))) : null,
                        Wanted("Imaging") ? new XElement(tt + "Imaging", new XElement(tt + "XAddr", XAddr("imaging_service"))) : null,
                        Wanted("Media") ? new XElement(tt + "Media", new XElement(tt + "XAddr", XAddr("media_service")),
                            new XElement(tt + "StreamingCapabilities", new XElement(tt + "RTPMulticast", "false"), new XElement(tt + "RTP_TCP", "true"), new XElement(tt + "RTP_RTSP_TCP", "true"))) : null,
                        Wanted("PTZ") ? new XElement(tt + "PTZ", new XElement(tt + "XAddr", XAddr("ptz_service"))) : null));
                case "GetServices":
                    Bool(x, "IncludeCapability");   // validated; the library reads no service capabilities, so none are sent
                    List<(XNamespace, string)> listServices = new List<(XNamespace, string)> { (tds, "device_service"), (trt, "media_service") };
                    if (_state.bMedia2)
                        listServices.Add((tr2, "media2_service"));
                    listServices.AddRange(new[] { (tptz, "ptz_service"), (timg, "imaging_service") });
                    if (_state.bAccessControl)
                        listServices.Add((tac, "accesscontrol_service"));
                    listServices.AddRange(new[] { (tdc, "doorcontrol_service"), (trc, "recording_service"), (tse, "search_service") });
                    // Every listed service reports the same fixed version 2.60, where a device
                    // reports the version of each service it implements.
                    return Reply(tds, sOp, listServices.Select(sv => new XElement(tds + "Service",
                        new XElement(tds + "Namespace", sv.Item1.NamespaceName),
                        new XElement(tds + "XAddr", XAddr(sv.Item2)),
                        new XElement(tds + "Version", new XElement(tt + "Major", 2), new XElement(tt + "Minor", 60)))));
            }
            throw NotSupported(sOp);
        }

        // ---- media configurations and profiles (Media1 tt: names; Media2 tr2:Configurations names) ----

        XElement ConfigurationXml(XName name, MediaConfiguration c, bool bMedia2)
        {
            XElement xe = new XElement(name, new XAttribute("token", c.sToken),
                new XElement(tt + "Name", c.sName),
                new XElement(tt + "UseCount", _state.UseCount(c)));
            switch (c.sKind)
            {
                case "VideoSource":
                    xe.Add(new XElement(tt + "SourceToken", c.sSourceToken),
                        new XElement(tt + "Bounds", new XAttribute("x", 0), new XAttribute("y", 0), new XAttribute("width", c.iWidth), new XAttribute("height", c.iHeight)));
                    break;
                case "AudioSource":
                    xe.Add(new XElement(tt + "SourceToken", c.sSourceToken));
                    break;
                case "VideoEncoder":
                    xe.Add(new XElement(tt + "Encoding", c.sEncoding),
                        new XElement(tt + "Resolution", new XElement(tt + "Width", c.iWidth), new XElement(tt + "Height", c.iHeight)));
                    // Rate control and quality are fixed rather than taken from the configuration:
                    // the frame rate limit is always 25 and the quality always 5, and the bitrate
                    // limit is twice the width, so a 1920-wide encoder reports 3840. A device
                    // reports the values it was configured with.
                    if (bMedia2)
                        xe.Add(new XElement(tt + "RateControl", new XElement(tt + "FrameRateLimit", 25), new XElement(tt + "BitrateLimit", c.iWidth * 2)),
                            new XElement(tt + "Quality", 5));
                    else
                        xe.Add(new XElement(tt + "Quality", 5),
                            new XElement(tt + "RateControl", new XElement(tt + "FrameRateLimit", 25), new XElement(tt + "EncodingInterval", 1), new XElement(tt + "BitrateLimit", c.iWidth * 2)),
                            new XElement(tt + "SessionTimeout", "PT60S"));
                    break;
                case "AudioEncoder":
                    // Media2 replies always name PCMU as the encoding, whatever the configuration
                    // holds, and the bitrate 64 and sample rate 8 are fixed. A device reports the
                    // configured audio encoding.
                    xe.Add(new XElement(tt + "Encoding", bMedia2 ? "PCMU" : c.sEncoding), new XElement(tt + "Bitrate", 64), new XElement(tt + "SampleRate", 8));
                    if (!bMedia2)
                        xe.Add(new XElement(tt + "SessionTimeout", "PT60S"));
                    break;
                case "PTZ":
                    XElement Range(string sName, string sUri, double dMin, bool b2D) => new XElement(tt + sName, new XElement(tt + "Range",
                        new XElement(tt + "URI", sUri),
                        new XElement(tt + "XRange", new XElement(tt + "Min", dMin), new XElement(tt + "Max", 1)),
                        b2D ? new XElement(tt + "YRange", new XElement(tt + "Min", -1), new XElement(tt + "Max", 1)) : null));
                    xe.Add(new XElement(tt + "NodeToken", c.sSourceToken),
                        new XElement(tt + "DefaultAbsolutePantTiltPositionSpace", sPanTiltPositionSpace),
                        new XElement(tt + "DefaultAbsoluteZoomPositionSpace", sZoomPositionSpace),
                        new XElement(tt + "DefaultRelativePanTiltTranslationSpace", sPanTiltTranslationSpace),
                        new XElement(tt + "DefaultRelativeZoomTranslationSpace", sZoomTranslationSpace),
                        new XElement(tt + "DefaultContinuousPanTiltVelocitySpace", sPanTiltVelocitySpace),
                        new XElement(tt + "DefaultContinuousZoomVelocitySpace", sZoomVelocitySpace),
                        new XElement(tt + "DefaultPTZSpeed",
                            new XElement(tt + "PanTilt", new XAttribute("x", 1), new XAttribute("y", 1), new XAttribute("space", sPanTiltSpeedSpace)),
                            new XElement(tt + "Zoom", new XAttribute("x", 1), new XAttribute("space", sZoomSpeedSpace))),
                        new XElement(tt + "DefaultPTZTimeout", XmlConvert.ToString(tsDefaultPTZTimeout)),
                        Range("PanTiltLimits", sPanTiltPositionSpace, -1, true),
                        Range("ZoomLimits", sZoomPositionSpace, 0, false));
                    break;
            }
            return xe;
        }

        static readonly string[] asKinds = { "VideoSource", "AudioSource", "VideoEncoder", "AudioEncoder", "PTZ" };

        XElement ProfileXml(XName name, MediaProfile p, bool bMedia2, IList<string> listTypes = null)
        {
            XElement xe = new XElement(name, new XAttribute("token", p.sToken), new XAttribute("fixed", Bool(p.bFixed)),
                new XElement((bMedia2 ? tr2 : tt) + "Name", p.sName));
            XElement xeConfigurations = bMedia2 ? new XElement(tr2 + "Configurations") : xe;
            foreach (string sKind in asKinds)
            {
                MediaConfiguration c = _state.GetProfileConfiguration(p, sKind);
                if (c != null && (listTypes == null || listTypes.Contains("All") || listTypes.Contains(sKind)))
                    xeConfigurations.Add(ConfigurationXml(bMedia2 ? tr2 + sKind : tt + (sKind + "Configuration"), c, bMedia2));
            }
            if (bMedia2)
                xe.Add(xeConfigurations);
            return xe;
        }

        // HTTP (and Media2 RtspOverHttp) streams are this camera's MJPEG; other transports get an RTSP address.
        string StreamUri(MediaProfile p, string sProtocol) =>
            sProtocol == "HTTP" || sProtocol == "RtspOverHttp" ? $"{_sBaseUrl}/mjpeg?profile={p.sToken}" : $"rtsp://{new Uri(_sBaseUrl).Authority}/stream?profile={p.sToken}";

        string SnapshotUri(MediaProfile p) => $"{_sBaseUrl}/snapshot.jpg?profile={p.sToken}";

        /// <summary>
        /// InvalidAfterConnect and InvalidAfterReboot are always false and Timeout is always PT0S,
        /// whatever the stream or snapshot is, where a device states the real lifetime of the URI
        /// it returns.
        /// </summary>
        XElement MediaUri(string sUri) => new XElement(trt + "MediaUri",
            new XElement(tt + "Uri", sUri),
            new XElement(tt + "InvalidAfterConnect", "false"),
            new XElement(tt + "InvalidAfterReboot", "false"),
            new XElement(tt + "Timeout", "PT0S"));

        XElement Media(string sOp, XElement x)
        {
            Match m;
            if ((m = Regex.Match(sOp, "^(Add|Remove)(VideoSource|VideoEncoder|AudioSource|AudioEncoder|PTZ)Configuration$")).Success)
            {
                MediaProfile p = Profile(Arg(x, "ProfileToken"));
                string sKind = m.Groups[2].Value;
                if (m.Groups[1].Value == "Remove")
                {
                    p.dictConfigurations.Remove(sKind);
                    return Void(trt, sOp);
                }
                MediaConfiguration c = _state.GetConfiguration(sKind, Arg(x, "ConfigurationToken"))
                    ?? throw InvalidArg("ter:NoConfig", "No " + sKind + " configuration with token " + Arg(x, "ConfigurationToken"));
                p.dictConfigurations[sKind] = c.sToken;
                return Void(trt, sOp);
            }
            if ((m = Regex.Match(sOp, "^Get(VideoSource|VideoEncoder|AudioSource|AudioEncoder)Configuration(s?)$")).Success)
            {
                string sKind = m.Groups[1].Value;
                if (m.Groups[2].Value == "s")
                    return Reply(trt, sOp, _state.listConfigurations.Where(c => c.sKind == sKind).Select(c => ConfigurationXml(trt + "Configurations", c, false)));
                MediaConfiguration c = _state.GetConfiguration(sKind, Arg(x, "ConfigurationToken"))
                    ?? throw InvalidArg("ter:NoConfig", "No " + sKind + " configuration with token " + Arg(x, "ConfigurationToken"));
                return Reply(trt, sOp, ConfigurationXml(trt + "Configuration", c, false));
            }
            switch (sOp)
            {
                case "GetServiceCapabilities":
                    return Reply(trt, sOp, new XElement(trt + "Capabilities",
                        new XAttribute("SnapshotUri", "true"), new XAttribute("Rotation", "false"), new XAttribute("VideoSourceMode", "false"), new XAttribute("OSD", "false"),
                        new XElement(trt + "ProfileCapabilities", new XAttribute("MaximumNumberOfProfiles", 10)),
                        new XElement(trt + "StreamingCapabilities", new XAttribute("RTPMulticast", "false"), new XAttribute("RTP_TCP", "true"), new XAttribute("RTP_RTSP_TCP", "true"))));
                case "GetProfiles":
                    return Reply(trt, sOp, _state.listProfiles.Select(p => ProfileXml(trt + "Profiles", p, false)));
                case "GetProfile":
                    return Reply(trt, sOp, ProfileXml(trt + "Profile", Profile(Arg(x, "ProfileToken")), false));
                case "CreateProfile":
                    string sToken = Arg(x, "Token");
                    if (string.IsNullOrEmpty(sToken))
                        sToken = "Profile_" + Guid.NewGuid().ToString("N").Substring(0, 8);
                    if (_state.GetProfile(sToken) != null)
                        throw new SoapFault(false, "Profile " + sToken + " exists", "ter:InvalidArgVal", "ter:ProfileExists");
                    if (_state.listProfiles.Count >= 10)
                        throw new SoapFault(true, "Maximum number of profiles reached", "ter:Action", "ter:MaxNVTProfiles");
                    MediaProfile pNew = new MediaProfile { sToken = sToken, sName = Arg(x, "Name") ?? sToken };
                    _state.listProfiles.Add(pNew);
                    return Reply(trt, sOp, ProfileXml(trt + "Profile", pNew, false));
                case "DeleteProfile":
                    MediaProfile pDelete = Profile(Arg(x, "ProfileToken"));
                    if (pDelete.bFixed)
                        throw new SoapFault(false, "Profile " + pDelete.sToken + " is fixed", "ter:Action", "ter:DeletionOfFixedProfile");
                    _state.listProfiles.Remove(pDelete);
                    return Void(trt, sOp);
                case "GetStreamUri":
                    MediaProfile pStream = Profile(Arg(x, "ProfileToken"));
                    return Reply(trt, sOp, MediaUri(StreamUri(pStream, Arg(Child(Child(x, "StreamSetup"), "Transport"), "Protocol"))));
                case "GetSnapshotUri":
                    return Reply(trt, sOp, MediaUri(SnapshotUri(Profile(Arg(x, "ProfileToken")))));
                case "SetSynchronizationPoint":
                    Profile(Arg(x, "ProfileToken"));
                    // The synchronization point is only counted. A device answering
                    // SetSynchronizationPoint makes the profile's encoder insert a key frame as
                    // soon as it can.
                    _state.iSynchronizationPoints++;
                    return Void(trt, sOp);
            }
            throw NotSupported(sOp);
        }

        XElement Media2(string sOp, XElement x)
        {
            switch (sOp)
            {
                case "GetProfiles":
                    string sToken = Arg(x, "Token");
                    List<string> listTypes = Args(x, "Type").ToList();
                    IEnumerable<MediaProfile> profiles = sToken == null ? _state.listProfiles : new[] { Profile(sToken) };
                    return Reply(tr2, sOp, profiles.Select(p => ProfileXml(tr2 + "Profiles", p, true, listTypes)));
                case "GetStreamUri":
                    return Reply(tr2, sOp, new XElement(tr2 + "Uri", StreamUri(Profile(Arg(x, "ProfileToken")), Arg(x, "Protocol"))));
                case "GetSnapshotUri":
                    return Reply(tr2, sOp, new XElement(tr2 + "Uri", SnapshotUri(Profile(Arg(x, "ProfileToken")))));
            }
            throw NotSupported(sOp);
        }

        // ---- PTZ ----

        XElement Vector(string sName, double dPan, double dTilt, double dZoom, string sPanTiltSpace, string sZoomSpace) => new XElement(tt + sName,
            new XElement(tt + "PanTilt", new XAttribute("x", Num(dPan)), new XAttribute("y", Num(dTilt)), new XAttribute("space", sPanTiltSpace)),
            new XElement(tt + "Zoom", new XAttribute("x", Num(dZoom)), new XAttribute("space", sZoomSpace)));

        XElement PTZ(string sOp, XElement x)
        {
            switch (sOp)
            {
                case "GetConfigurations":
                    return Reply(tptz, sOp, _state.listConfigurations.Where(c => c.sKind == "PTZ").Select(c => ConfigurationXml(tptz + "PTZConfiguration", c, false)));
                case "GetConfigurationOptions":
                    if (_state.GetConfiguration("PTZ", Arg(x, "ConfigurationToken")) == null)
                        throw InvalidArg("ter:NoConfig", "No PTZ configuration with token " + Arg(x, "ConfigurationToken"));
                    XElement Space(string sName, string sUri, double dMin, bool b2D) => new XElement(tt + sName,
                        new XElement(tt + "URI", sUri),
                        new XElement(tt + "XRange", new XElement(tt + "Min", dMin), new XElement(tt + "Max", 1)),
                        b2D ? new XElement(tt + "YRange", new XElement(tt + "Min", dMin), new XElement(tt + "Max", 1)) : null);
                    return Reply(tptz, sOp, new XElement(tptz + "PTZConfigurationOptions",
                        new XElement(tt + "Spaces",
                            Space("AbsolutePanTiltPositionSpace", sPanTiltPositionSpace, -1, true),
                            Space("AbsoluteZoomPositionSpace", sZoomPositionSpace, 0, false),
                            Space("RelativePanTiltTranslationSpace", sPanTiltTranslationSpace, -1, true),
                            Space("RelativeZoomTranslationSpace", sZoomTranslationSpace, -1, false),
                            Space("ContinuousPanTiltVelocitySpace", sPanTiltVelocitySpace, -1, true),
                            Space("ContinuousZoomVelocitySpace", sZoomVelocitySpace, -1, false),
                            Space("PanTiltSpeedSpace", sPanTiltSpeedSpace, 0, false),
                            Space("ZoomSpeedSpace", sZoomSpeedSpace, 0, false)),
                        new XElement(tt + "PTZTimeout", new XElement(tt + "Min", "PT1S"), new XElement(tt + "Max", "PT60S"))));
            }

            // The other operations act on the PTZ node of a profile.
            MediaProfile p = Profile(Arg(x, "ProfileToken"));
            if (_state.GetProfileConfiguration(p, "PTZ") == null)
                throw InvalidArg("ter:NoProfile", "Profile " + p.sToken + " has no PTZ configuration");
            _state.UpdatePosition();
            switch (sOp)
            {
                case "GetStatus":
                    bool bPanTiltMoving = _state.dPanVelocity != 0 || _state.dTiltVelocity != 0;
                    return Reply(tptz, sOp, new XElement(tptz + "PTZStatus",
                        Vector("Position", _state.dPan, _state.dTilt, _state.dZoom, sPanTiltPositionSpace, sZoomPositionSpace),
                        new XElement(tt + "MoveStatus",
                            new XElement(tt + "PanTilt", bPanTiltMoving ? "MOVING" : "IDLE"),
                            new XElement(tt + "Zoom", _state.dZoomVelocity != 0 ? "MOVING" : "IDLE")),
                        new XElement(tt + "UtcTime", Time(_state.dtUtcNow))));
                case "ContinuousMove":
                    XElement xeVelocity = Child(x, "Velocity");
                    string sTimeout = Arg(x, "Timeout");
                    // Coordinate reads only the x and y values and ignores the space attribute, so
                    // velocities, translations and positions are always taken as generic-space
                    // values, whatever space the request names.
                    _state.ContinuousMove(Coordinate(Child(xeVelocity, "PanTilt"), "x") ?? 0, Coordinate(Child(xeVelocity, "PanTilt"), "y") ?? 0,
                        Coordinate(Child(xeVelocity, "Zoom"), "x") ?? 0, sTimeout == null ? tsDefaultPTZTimeout : XmlConvert.ToTimeSpan(sTimeout));
                    return Void(tptz, sOp);
                case "RelativeMove":
                    XElement xeTranslation = Child(x, "Translation");
                    // RelativeMove and AbsoluteMove read no Speed element, where a device moves at
                    // the requested speed, or at its default speed when none is given.
                    _state.SetPosition(_state.dPan + (Coordinate(Child(xeTranslation, "PanTilt"), "x") ?? 0), _state.dTilt + (Coordinate(Child(xeTranslation, "PanTilt"), "y") ?? 0),
                        _state.dZoom + (Coordinate(Child(xeTranslation, "Zoom"), "x") ?? 0));
                    return Void(tptz, sOp);
                case "AbsoluteMove":
                    XElement xePosition = Child(x, "Position");
                    _state.SetPosition(Coordinate(Child(xePosition, "PanTilt"), "x") ?? _state.dPan, Coordinate(Child(xePosition, "PanTilt"), "y") ?? _state.dTilt,
                        Coordinate(Child(xePosition, "Zoom"), "x") ?? _state.dZoom);
                    return Void(tptz, sOp);
                case "Stop":
                    _state.StopMove(Bool(x, "PanTilt") ?? true, Bool(x, "Zoom") ?? true);
                    return Void(tptz, sOp);
                case "GetPresets":
                    return Reply(tptz, sOp, _state.listPresets.Select(pr => new XElement(tptz + "Preset", new XAttribute("token", pr.sToken),
                        new XElement(tt + "Name", pr.sName),
                        Vector("PTZPosition", pr.dPan, pr.dTilt, pr.dZoom, sPanTiltPositionSpace, sZoomPositionSpace))));
                case "SetPreset":
                    string sPresetToken = Arg(x, "PresetToken");
                    if (!string.IsNullOrEmpty(sPresetToken) && !_state.listPresets.Any(pr => pr.sToken == sPresetToken))
                        throw InvalidArg("ter:NoToken", "No preset with token " + sPresetToken);
                    string sPresetName = Arg(x, "PresetName");
                    if (_state.listPresets.Any(pr => pr.sName == sPresetName && pr.sToken != sPresetToken))
                        throw InvalidArg("ter:PresetExist", "A preset named " + sPresetName + " exists");
                    return Reply(tptz, sOp, new XElement(tptz + "PresetToken", _state.SetPreset(sPresetName, sPresetToken).sToken));
                case "GotoPreset":
                case "RemovePreset":
                    PTZPreset preset = _state.listPresets.FirstOrDefault(pr => pr.sToken == Arg(x, "PresetToken"))
                        ?? throw InvalidArg("ter:NoToken", "No preset with token " + Arg(x, "PresetToken"));
                    if (sOp == "GotoPreset")
                        _state.SetPosition(preset.dPan, preset.dTilt, preset.dZoom);
                    else
                        _state.listPresets.Remove(preset);
                    return Void(tptz, sOp);
            }
            throw NotSupported(sOp);
        }

        // ---- access control and door control ----

        // One page of a Get...InfoList: Limit items from StartReference (the index of the first one).
        static (IEnumerable<string>, string) Page(IEnumerable<string> tokens, XElement x)
        {
            List<string> list = tokens.OrderBy(t => t, StringComparer.Ordinal).ToList();
            int iStart = int.Parse(Arg(x, "StartReference") ?? "0", CultureInfo.InvariantCulture);
            int iLimit = int.Parse(Arg(x, "Limit") ?? "0", CultureInfo.InvariantCulture);
            if (iLimit <= 0)
                iLimit = list.Count;
            return (list.Skip(iStart).Take(iLimit), iStart + iLimit < list.Count ? (iStart + iLimit).ToString(CultureInfo.InvariantCulture) : null);
        }

        XElement AccessPointInfo(string sToken) => new XElement(tac + "AccessPointInfo", new XAttribute("token", sToken),
            new XElement(tac + "Name", sToken.Replace('_', ' ')),
            new XElement(tac + "Description", "Access point of " + sToken.Replace("AccessPoint", "Door")),
            new XElement(tac + "EntityType", "tdc:Door"),
            new XElement(tac + "Entity", sToken.Replace("AccessPoint", "Door")),
            new XElement(tac + "Capabilities", new XAttribute("DisableAccessPoint", "true")));

        string AccessPoint(XElement x) =>
            _state.dictAccessPointEnabled.ContainsKey(Arg(x, "Token") ?? "") ? Arg(x, "Token") : throw InvalidArg("ter:NotFound", "No access point with token " + Arg(x, "Token"));

        XElement AccessControl(string sOp, XElement x)
        {
            switch (sOp)
            {
                case "GetAccessPointInfoList":
                    (IEnumerable<string> tokens, string sNext) = Page(_state.dictAccessPointEnabled.Keys, x);
                    return Reply(tac, sOp, sNext == null ? null : new XElement(tac + "NextStartReference", sNext), tokens.Select(AccessPointInfo));
                case "GetAccessPointInfo":
                    return Reply(tac, sOp, Args(x, "Token").Where(_state.dictAccessPointEnabled.ContainsKey).Select(AccessPointInfo));
                case "GetAccessPointState":
                    return Reply(tac, sOp, new XElement(tac + "AccessPointState", new XElement(tac + "Enabled", Bool(_state.dictAccessPointEnabled[AccessPoint(x)]))));
                case "EnableAccessPoint":
                case "DisableAccessPoint":
                    _state.dictAccessPointEnabled[AccessPoint(x)] = sOp == "EnableAccessPoint";
                    return Void(tac, sOp);
            }
            throw NotSupported(sOp);
        }

        XElement DoorControl(string sOp, XElement x)
        {
            switch (sOp)
            {
                case "GetDoorInfoList":
                    (IEnumerable<string> tokens, string sNext) = Page(_state.dictDoorMode.Keys, x);
                    return Reply(tdc, sOp, sNext == null ? null : new XElement(tdc + "NextStartReference", sNext),
                        tokens.Select(sToken => new XElement(tdc + "DoorInfo", new XAttribute("token", sToken),
                            new XElement(tdc + "Name", sToken.Replace('_', ' ')),
                            new XElement(tdc + "Description", "Door " + sToken),
                            new XElement(tdc + "Capabilities", new XAttribute("Lock", "true"), new XAttribute("Unlock", "true"),
                                new XAttribute("LockDown", "true"), new XAttribute("LockOpen", "true"), new XAttribute("LockMonitor", "true")))));
            }
            string sDoor = Arg(x, "Token") ?? "";
            if (!_state.dictDoorMode.ContainsKey(sDoor))
                throw InvalidArg("ter:NotFound", "No door with token " + sDoor);
            switch (sOp)
            {
                case "GetDoorState":
                    string sMode = _state.dictDoorMode[sDoor];
                    // The door is always reported physically Closed with Alarm Normal. The lock
                    // state is derived only from the mode: Locked and LockedDown read Locked, and
                    // every other mode reads Unlocked. A device reports these values from its door
                    // and lock sensors.
                    return Reply(tdc, sOp, new XElement(tdc + "DoorState",
                        new XElement(tdc + "DoorPhysicalState", "Closed"),
                        new XElement(tdc + "LockPhysicalState", sMode == "Locked" || sMode == "LockedDown" ? "Locked" : "Unlocked"),
                        new XElement(tdc + "Alarm", "Normal"),
                        new XElement(tdc + "DoorMode", sMode)));
                case "LockDoor":
                case "UnlockDoor":
                case "LockDownDoor":
                case "LockDownReleaseDoor":
                case "LockOpenDoor":
                case "LockOpenReleaseDoor":
                    if (!_state.SetDoorMode(sDoor, sOp))
                        throw new SoapFault(true, $"Door {sDoor} is {_state.dictDoorMode[sDoor]}", "ter:Action", "ter:Failure");
                    return Void(tdc, sOp);
            }
            throw NotSupported(sOp);
        }

        // ---- recording and search ----

        XElement Recording(string sOp, XElement x)
        {
            switch (sOp)
            {
                case "GetRecordings":
                    // Each recording has a fixed retention time of 30 days and exactly one video
                    // track, VideoTrack_1, where a device lists the retention and tracks that each
                    // recording really has.
                    return Reply(trc, sOp, _state.listRecordings.Select(r => new XElement(trc + "RecordingItem",
                        new XElement(tt + "RecordingToken", r.sToken),
                        new XElement(tt + "Configuration",
                            Source(r),
                            new XElement(tt + "Content", r.sSourceName),
                            new XElement(tt + "MaximumRetentionTime", "P30D")),
                        new XElement(tt + "Tracks", new XElement(tt + "Track",
                            new XElement(tt + "TrackToken", "VideoTrack_1"),
                            new XElement(tt + "Configuration", new XElement(tt + "TrackType", "Video"), new XElement(tt + "Description", "Video track")))))));
                case "GetRecordingJobs":
                    // Every job names the same source token, Profile_1, and priority 1, where a
                    // device reports each job's configured source and priority.
                    return Reply(trc, sOp, _state.listRecordings.Select(r => new XElement(trc + "JobItem",
                        new XElement(tt + "JobToken", r.sJobToken),
                        new XElement(tt + "JobConfiguration",
                            new XElement(tt + "RecordingToken", r.sToken),
                            new XElement(tt + "Mode", r.sJobMode),
                            new XElement(tt + "Priority", 1),
                            new XElement(tt + "Source", new XElement(tt + "SourceToken", new XElement(tt + "Token", "Profile_1")))))));
            }
            throw NotSupported(sOp);
        }

        XElement Source(Recording r) => new XElement(tt + "Source",
            new XElement(tt + "SourceId", _sBaseUrl),
            new XElement(tt + "Name", r.sSourceName),
            new XElement(tt + "Location", r.sSourceName),
            new XElement(tt + "Description", "Recording of " + r.sSourceName),
            new XElement(tt + "Address", _sBaseUrl));

        XElement Search(string sOp, XElement x)
        {
            switch (sOp)
            {
                case "GetRecordingSummary":
                    return Reply(tse, sOp, new XElement(tse + "Summary",
                        new XElement(tt + "DataFrom", Time(_state.listRecordings.Min(r => r.dtFrom))),
                        new XElement(tt + "DataUntil", Time(_state.listRecordings.Max(r => r.dtUntil))),
                        new XElement(tt + "NumberRecordings", _state.listRecordings.Count)));
                case "FindRecordings":
                    // KeepAliveTime is only parsed, to check that it is valid, and no Scope is
                    // read, so every search covers all recordings in list order. A device limits
                    // the matches to the scope given in the request.
                    XmlConvert.ToTimeSpan(Arg(x, "KeepAliveTime") ?? throw new SoapFault(false, "KeepAliveTime missing", "ter:InvalidArgVal"));
                    string sSearchToken = "Search_" + (_state.dictSearches.Count + 1);
                    _state.dictSearches[sSearchToken] = int.Parse(Arg(x, "MaxMatches") ?? "0", CultureInfo.InvariantCulture);
                    return Reply(tse, sOp, new XElement(tse + "SearchToken", sSearchToken));
                case "GetRecordingSearchResults":
                    if (!_state.dictSearches.TryGetValue(Arg(x, "SearchToken") ?? "", out int iMaxMatches))
                        throw InvalidArg("ter:InvalidToken", "No search with token " + Arg(x, "SearchToken"));
                    int iMaxResults = int.Parse(Arg(x, "MaxResults") ?? int.MaxValue.ToString(), CultureInfo.InvariantCulture);
                    // SearchState is always Completed, and all the results up to the smaller of
                    // MaxMatches and MaxResults come back in the first call. When MaxMatches was
                    // absent it was stored as 0, so no recordings are returned. A device may
                    // instead report Searching and deliver its results over several calls.
                    return Reply(tse, sOp, new XElement(tse + "ResultList",
                        new XElement(tt + "SearchState", "Completed"),
                        _state.listRecordings.Take(Math.Min(iMaxMatches, iMaxResults)).Select(r => new XElement(tt + "RecordingInformation",
                            new XElement(tt + "RecordingToken", r.sToken),
                            Source(r),
                            new XElement(tt + "EarliestRecording", Time(r.dtFrom)),
                            new XElement(tt + "LatestRecording", Time(r.dtUntil)),
                            new XElement(tt + "Content", r.sSourceName),
                            new XElement(tt + "RecordingStatus", "Stopped")))));
            }
            throw NotSupported(sOp);
        }
    }
}
