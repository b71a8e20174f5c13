/*
 * Sends ONVIF SOAP commands over HTTP and turns the replies into typed objects. The public
 * CallSOAPServiceONVIFResponseAsync overloads take the ONVIF method name from the calling *Async
 * method's name. They build a SOAP 1.2 envelope carrying a WS-Security UsernameToken digest
 * (CreateSoapEnvelope, AddSOAPParameter), post it with a fresh HttpClient, patch known
 * malformations in the reply text, and pick out the named response element. That element is
 * converted to JSON, stripped of prefixes, type attributes and empty members, and deserialized
 * with Json.NET; if that yields null, XmlSerializer is tried instead. Most failures are logged and
 * return a default result, with the first error text kept in sONVIFCallError.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Reflection;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Xml;
using System.Security.Cryptography;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Linq;
using System.Collections;
using PCLUtility;
using System.Diagnostics;
using static PCLUtility.Utility;

namespace ClassLibraryUno.ServiceReferenceONVIF {
    /// <summary>
    /// Each instance is bound to one endpoint, one namespace and one credential set.
    /// sONVIFCallError belongs to the instance, so calls running at the same time on one instance
    /// overwrite each other's error text.
    /// </summary>
    public class ONVIFClient {
        private string _sServiceAddress;
        private string _sUserName;
        private string _sPassword;
        /// <summary>
        /// Offset of the device clock from the local clock. CreateSoapEnvelope adds it to the local
        /// time so the digest's Created value matches the device's own clock.
        /// </summary>
        private TimeSpan _tsDeviceUTCDiff;
        private string _sNameSpace;
        /// <summary>
        /// Cleared at the start of every call; LogError fills it only while it is empty, so it
        /// holds the first error of the latest call.
        /// </summary>
        public string sONVIFCallError = string.Empty;

        public ONVIFClient(string sNameSpace, string sServiceAddress, string sUserName, string sPassword, System.DateTime dtONVIFDeviceTime) {
            _sNameSpace = sNameSpace;
            _sServiceAddress = sServiceAddress;
            _sUserName = sUserName;
            _sPassword = sPassword;
            // Example: device reports 10:05 while the local clock reads 10:00, giving +5 minutes;
            // a request sent at local 11:00 is then stamped 11:05.
            _tsDeviceUTCDiff = dtONVIFDeviceTime - System.DateTime.Now;
        }

        /// <summary>
        /// With no response parameter name this overload yields a value only when Tresponse is
        /// bool. For any other type the element lookup finds nothing and default is returned.
        /// </summary>
        public async Task<Tresponse> CallSOAPServiceONVIFResponseAsync<Tresponse>() {
            return await CallSOAPServiceONVIFResponseAsync<Tresponse>(null, GetONVIFMethodName(), null);
        }

        public async Task<Tresponse> CallSOAPServiceONVIFResponseAsync<Tresponse>(string sOutputParamName) {
            return await CallSOAPServiceONVIFResponseAsync<Tresponse>(sOutputParamName, GetONVIFMethodName(), null);
        }

        /// <summary>
        /// Walks the stack from the innermost frame and returns the first name that ends in "Async"
        /// and does not contain "CallSOAPServiceONVIFResponse". For example, a caller
        /// GetProfilesAsync yields "GetProfilesAsync". If nothing matches, the loop leaves the last
        /// frame's name (possibly null) in place.
        /// </summary>
        string GetONVIFMethodName() {

            string sMethodName = "N/A";

            StackFrame[] frames = new StackTrace(fNeedFileInfo: false).GetFrames();
            for (int i = 0; i < frames.Length; i++) {
                StackFrame stackFrame = frames[i];
                sMethodName = stackFrame?.GetMethod()?.Name;
                if (!string.IsNullOrEmpty(sMethodName) && !sMethodName.Contains("CallSOAPServiceONVIFResponse") && sMethodName.EndsWith("Async"))
                    break;
            }
            return sMethodName;
        }

        public async Task<Tresponse> CallSOAPServiceONVIFResponseAsync<Tresponse>(string sOutputParamName, params SoapParam[] spList) {
            return await CallSOAPServiceONVIFResponseAsync<Tresponse>(sOutputParamName, GetONVIFMethodName(), spList);
        }

        /// <summary>
        /// sSOAPMessageResponseParameterName is the local XML name of the element to extract.
        /// sCallerName must contain "Async", because everything before its last occurrence becomes
        /// the ONVIF method name.
        /// </summary>
        public async Task<Tresponse> CallSOAPServiceONVIFResponseAsync<Tresponse>(string sSOAPMessageResponseParameterName, string sCallerName, params SoapParam[] spList) {
            Tresponse trReturn = default;

            sONVIFCallError = string.Empty;

            try {
                // If "Async" is absent, LastIndexOf gives -1 and Substring throws; a null name
                // also throws. Either way the outer catch logs it and default is returned.
                string sMethodName = sCallerName.Substring(0, sCallerName.LastIndexOf("Async"));
                PCLUtility.AddLog("Sending ONVIF command " + sMethodName);
                // Callers asking for "GetProfilesResponse1" are served the XML element
                // "GetProfilesResponse". The new name is also what the JSON rename below replaces.
                if(sSOAPMessageResponseParameterName == "GetProfilesResponse1")
                    sSOAPMessageResponseParameterName = "GetProfilesResponse";
                XmlDocument soapEnvelopeDocument = CreateSoapEnvelope(sMethodName, spList);
                // SOAPAction is the namespace joined to the method, e.g.
                // "<namespace>/GetProfiles". The client is created per call and disposed by the
                // using block.
                using (var hc = CreateHttpClient(_sServiceAddress, _sNameSpace + "/" + sMethodName)) {
                    HttpContent httpcontent = new StringContent(soapEnvelopeDocument.OuterXml, Encoding.UTF8, "application/soap+xml");
                    Utility.WriteLine(await httpcontent.ReadAsStringAsync());
                    HttpResponseMessage httpResponseMessage = null;

                    try { 
                        // Any exception here is logged and leaves httpResponseMessage null, so the
                        // call returns default without setting sONVIFCallError. The status code is
                        // not checked later, so fault bodies also reach the parsing below.
                        httpResponseMessage = await hc.PostAsync(_sServiceAddress, httpcontent);
                    }
                    catch(TaskCanceledException ex) {
                        // A task was cancelled.
                        PCLUtility.AddLogEx(ex);
                    }
                    catch (InvalidOperationException ex) {
                        // The request message was already sent by the HttpClient instance.
                        PCLUtility.AddLogEx(ex);
                    }
                    catch (HttpRequestException ex) {
                        PCLUtility.AddLogEx(ex);
                    } catch (Exception ex) {
                        Utility.LogMessageJsonExAsynch("Exception from  await hc.PostAsync(_sServiceAddress, httpContent):", ex);
                    }

                    if (httpResponseMessage != null) {
                        string sResponse = null;

                        try { 
                            sResponse = await httpResponseMessage.Content.ReadAsStringAsync();
                        } catch (Exception ex) {
                            Utility.LogMessageJsonExAsynch("Exception from await hrm.Content.ReadAsStringAsync():", ex);
                        }

                        // An empty body ends the call with default, before any parsing.
                        if (string.IsNullOrEmpty(sResponse)) { PCLUtility.AddLog("Empty response."); return trReturn; }

                        PCLUtility.AddLog(sResponse);

                        // Text patches applied before parsing. Two replacements collapse
                        // attributes that appear twice in one tag, which would make the XML
                        // ill-formed. INF and -INF element values become float.MaxValue and
                        // float.MinValue written in invariant culture, so they deserialize as
                        // ordinary numbers.
                        sResponse = sResponse.Replace("OSD=\"true\" Rotation=\"false\" OSD=\"true\"", "Rotation=\"false\" OSD=\"true\"").Replace("SerialPorts=\"0\" DigitalInputs=\"2\" SerialPorts=\"0\"", "SerialPorts=\"0\" DigitalInputs=\"2\"").Replace(">-INF<", $">{float.MinValue.ToString(System.Globalization.CultureInfo.InvariantCulture)}<").Replace(">INF<", $">{float.MaxValue.ToString(System.Globalization.CultureInfo.InvariantCulture)}<");

                        XElement xeResponse = null;

                        try {
                            xeResponse = XElement.Parse(sResponse);
                        } catch (XmlException ex) {
                            // Only the first three branches repair the text and parse again; if
                            // that second parse throws, the outer catch handles it. The other
                            // branches just log, leaving xeResponse null so the check below
                            // returns default.
                            if (ex.Message.Contains("'<' is an unexpected token. The expected token is '>'")) {
                                sResponse = sResponse.Replace("Response<", "Response><");
                                xeResponse = XElement.Parse(sResponse);
                            } else if (ex.Message.Contains("'trv' is an undeclared prefix") && !sResponse.Contains("trv=")) {
                                // Declares the missing trv prefix on the Envelope start tag; the
                                // condition skips this when a trv declaration already exists.
                                sResponse = sResponse.Replace("Envelope ", "Envelope xmlns:trv=\"http://www.onvif.org/ver10/receiver/wsdl\" ");
                                xeResponse = XElement.Parse(sResponse);
                            } else if (ex.Message.Contains("'tmd' is an undeclared prefix") && !sResponse.Contains("tmd=")) {
                                sResponse = sResponse.Replace("Envelope ", "Envelope xmlns:tmd=\"http://www.onvif.org/ver10/deviceIO/wsdl\" ");
                                xeResponse = XElement.Parse(sResponse);
                            } else if (ex.Message.Contains("ActionNotSupported")) {
                                LogError("Unsupported ONVIF method: " + sMethodName);
                            } else if (ex.Message.Contains("NotAuthorized")) {
                                LogError("Unauthorized error for " + sMethodName);
                            } else if (ex.Message.Contains("408 Request Timeout")) {
                                LogError("408 Request Timeout for " + sMethodName);
                            } else if (ex.Message.Contains("Error 404:")) {
                                LogError("Error 404: Not Found for " + sMethodName);
                            } else if (ex.Message.Contains("is an invalid character")) {
                                LogError("Invalid character in response for " + sMethodName);
                            } else if (ex.Message.Contains("does not match the end tag of ")) {
                                LogError("Tag mismatch in response for " + sMethodName);
                            } else if (sResponse.Contains("ActionNotSupported")) {
                                LogError("Not supported for " + sMethodName);
                            } else if (sResponse.Contains("The proxy server received an invalid response from an upstream server")) {
                                LogError("The proxy server received an invalid response from an upstream server");
                            } else {
                                // Only unrecognised parse errors store the raw exception message,
                                // and they also log the full response text.
                                sONVIFCallError = ex.Message;
                                Utility.LogMessageJsonExAsynch($"Exception from XElement.Parse(sResponse).   {Environment.NewLine}Response: {Environment.NewLine}{sResponse}", ex);
                            }
                        }

                        if(xeResponse == null) {
                            LogError("xeResponse is null for " + sMethodName);
                            return trReturn;
                        }
                        if (string.IsNullOrEmpty(sSOAPMessageResponseParameterName) && typeof(Tresponse) == typeof(bool)) {
                            //For those methods that don't have a response parameter (e.g., IMAGING AbsoluteMove)
                            //check to see if root element (no nested elements) with the name methodnameResponse exists.
                            string sRootElementSearchPattern = $"{sMethodName}Response";
                            // Matches only an open and close pair with nothing between them. For
                            // AbsoluteMove, "<x:AbsoluteMoveResponse></x:AbsoluteMoveResponse>"
                            // gives true, while a self-closing "<x:AbsoluteMoveResponse/>" gives
                            // false.
                            if (Regex.IsMatch(sResponse, $"<.*?{sRootElementSearchPattern}></.*?{sRootElementSearchPattern}>")) {
                                trReturn = (Tresponse)Convert.ChangeType(true, typeof(Tresponse));
                            } else {
                                trReturn = (Tresponse)Convert.ChangeType(false, typeof(Tresponse));
                            }
                            return trReturn;
                        }

                        // SingleOrDefault throws if more than one descendant has this local name;
                        // the outer catch then returns default.
                        XElement xeResponseParameter = xeResponse.Descendants().Where(o => o.Name.LocalName == sSOAPMessageResponseParameterName).SingleOrDefault();
                        if(xeResponseParameter == null) {
                            LogError("xeResponseParameter is null for " + sCallerName);
                            return trReturn;
                        }
                        try { 

                            // Renames elements in place to their local names only. Attribute names
                            // keep their prefixes, which is why "@xsi:type" and "tt:" names are
                            // handled separately below. This mutation is also why the fallback
                            // deserializer parses the response again.
                            foreach (XNode dn in xeResponseParameter.DescendantNodesAndSelf()) {
                                if (dn is XElement) {
                                    (dn as XElement).Name = (dn as XElement).Name.LocalName;
                                }
                            }
                            // SerializeXNode yields {"GetProfilesResponse": {...}}. Replace
                            // changes every occurrence of that text, including inside nested
                            // names, to the Tresponse type name.
                            JObject joResponse = JObject.Parse(JsonConvert.SerializeXNode(xeResponseParameter).Replace(sSOAPMessageResponseParameterName, typeof(Tresponse).Name));

                            // The search follows object values only, so matching properties inside
                            // arrays are not collected or removed.
                            foreach (JProperty jt in GetAllJtokens(joResponse, "@xsi:type")) {
                                jt.Remove();
                            }

                            // The list is built before any change, so replacing properties while
                            // looping does not disturb the walk.
                            foreach (JProperty jt in GetAllProperties(joResponse)) {
                                if (jt.Name.Contains("tt:")) {
                                    // A property value's Parent is the property itself, so
                                    // jc.Replace swaps the whole property for a copy whose name
                                    // has "tt:" removed.
                                    JContainer jc = jt.Value.Parent;
                                    JProperty jp = new JProperty(jt.Name.Replace("tt:", ""), jt.Value);
                                    jc.Replace(jp);
                                }
                            }

                            //This must appear twice to remove inner objects and then outer objects
                            foreach (JProperty jt in GetEmptyJtokens(joResponse)) {
                                jt.Remove();
                            }
                            // Example: {"a":{"b":{}}}; the first pass removes b, which leaves a as
                            // {}, and this pass removes a.
                            foreach (JProperty jt in GetEmptyJtokens(joResponse)) {
                                jt.Remove();
                            }

                            string sResponseParameterJSON;

                            // Normally the JSON passed on is the value of the single top-level
                            // property, i.e. the content inside the renamed wrapper. The whole
                            // first child is used only when that value is missing.
                            if (joResponse.Children().First().FirstOrDefault() == null) {
                                sResponseParameterJSON = joResponse.Children().FirstOrDefault().ToString();
                            } else {
                                sResponseParameterJSON = joResponse.Children().First().FirstOrDefault().ToString();
                            }

                            // Removes the @ that SerializeXNode puts before names taken from XML
                            // attributes, e.g. "@token" becomes "token", so they bind to plain
                            // property names. The lookahead skips an @ followed later on its line
                            // by a quote, a colon and two whitespace characters.
                            sResponseParameterJSON = Regex.Replace(sResponseParameterJSON, @"(?<="")(@)(?!.*"":\s )", string.Empty, RegexOptions.IgnoreCase);
                            trReturn = JsonConvert.DeserializeObject<Tresponse>(sResponseParameterJSON);
                        } catch (Exception ex) {
                            PCLUtility.AddLogEx(ex);
                        }


                        // For value types trReturn can never be null, so the XmlSerializer
                        // fallback runs only for reference types.
                        if (trReturn == null)
                            trReturn = TryBackupDesrialization(sSOAPMessageResponseParameterName, trReturn, sMethodName, sResponse, xeResponse, xeResponseParameter);
                    }
                }
            } catch (Exception ex) {
                LogError("An error occurred. Please report this. Error: " + ex.Message);
                Utility.LogMessageJsonExAsynch($"Exception from CallSOAPServiceONVIFResponse() for method {sCallerName}", ex);
            }

            return trReturn;
        }

        /// <summary>
        /// Parses the patched response text again to get a fresh, namespaced copy, because the JSON
        /// path stripped names in the original tree. If the element is not found, the null
        /// dereference propagates to the caller's outer catch.
        /// </summary>
        private Tresponse TryBackupDesrialization<Tresponse>(string sSOAPMessageResponseParameterName, Tresponse trReturn, string sMethodName, string sResponse, XElement xeResponse, XElement xeResponseParameter) {
            xeResponse = XElement.Parse(sResponse);

            xeResponseParameter = xeResponse.Descendants().Where(o => o.Name.LocalName == sSOAPMessageResponseParameterName).SingleOrDefault();
            // The element is renamed to the Tresponse type name so the root attribute built below
            // matches it.
            if(sSOAPMessageResponseParameterName == "SystemDateAndTime")
                xeResponseParameter.Name = typeof(Tresponse).Name;

            XmlRootAttribute xra = new XmlRootAttribute();
            // The root name and namespace are copied from the element itself, so XmlSerializer
            // accepts it as the document root whatever prefix the device used.
            xra.ElementName = xeResponseParameter.Name.LocalName;
            xra.Namespace = xeResponseParameter.Name.Namespace.ToString();
            xra.IsNullable = true;

            XmlSerializer xs = new XmlSerializer(typeof(Tresponse), xra);

            try {
                trReturn = (Tresponse)xs.Deserialize(xeResponseParameter.CreateReader());
            } catch (InvalidOperationException ex) {
                Utility.LogMessageJsonExAsynch($"InvalidOperationException from CallSOAPServiceONVIFResponse() for method {sMethodName}{Environment.NewLine}Response:{Environment.NewLine}{sResponse}", ex);
                LogError($"InvalidOperationException from TryBackupDesrialization() for method {sMethodName}");
            }
            return trReturn;
        }

        /// <summary>
        /// Keeps the first error of a call in sONVIFCallError but logs every error.
        /// </summary>
        void LogError(string sError) {
            if (string.IsNullOrEmpty(sONVIFCallError)) {
                sONVIFCallError = sError;
            }
            PCLUtility.AddLog(sError);
        }

        /// <summary>
        /// Collects properties whose value prints as empty text or "{}", and recurses into every
        /// other value. An empty property is collected whole, without looking inside it.
        /// </summary>
        List<JProperty> GetEmptyJtokens(JContainer jo) {
            List<JProperty> lstjp = new List<JProperty>();
            foreach (JToken jt in jo.Children()) {
                if (jt is JProperty) {
                    JProperty jp = jt as JProperty;
                    if (string.IsNullOrEmpty(jp?.Value?.ToString()) || jp.Value.ToString() == "{}") {
                        lstjp.Add(jp);
                    } else {
                        lstjp.AddRange(GetEmptyJtokens(jp));
                    }
                } else if (jt is JContainer) {
                    lstjp.AddRange(GetEmptyJtokens(jt as JContainer));
                }
            }
            return lstjp;
        }

        /// <summary>
        /// Returns a property before any of the properties nested inside its value, because each
        /// level's direct children are added before the recursion.
        /// </summary>
        List<JProperty> GetAllProperties(JToken jt) {
            List<JProperty> lstTokens = new List<JProperty>();
            lstTokens.AddRange(jt.Children<JProperty>());
            foreach (JToken jtInner in jt.Children<JToken>()) {
                lstTokens.AddRange(GetAllProperties(jtInner));
            }

            return lstTokens;
        }

        /// <summary>
        /// With no key, every property at every object level is returned; with a key, only
        /// properties of that exact name. A matching property's own value is not searched further.
        /// </summary>
        List<JProperty> GetAllJtokens(JObject jo, string sKey = null) {
            List<JProperty> lstTokens = new List<JProperty>();
            if (jo != null) {
                foreach (JProperty jt in jo.Properties()) {
                    if (string.IsNullOrEmpty(sKey)) {
                        lstTokens.Add(jt);
                        lstTokens.AddRange(GetAllJtokens(jt.Value as JObject, sKey));
                    } else if (jt.Name == sKey) {
                        lstTokens.Add(jt);
                    } else if (jt.Value is JObject) {
                        lstTokens.AddRange(GetAllJtokens(jt.Value as JObject, sKey));
                    }
                }
            }
            return lstTokens;
        }

        static HttpClient CreateHttpClient(string url, string action) {
            HttpClient httpClient = new HttpClient();
            httpClient.DefaultRequestHeaders.Add("SOAPAction", action);
            // TryParseAdd adds nothing and throws nothing when the value is rejected.
            httpClient.DefaultRequestHeaders.AcceptEncoding.TryParseAdd("text/xml");
            return httpClient;
        }

        XmlDocument CreateSoapEnvelope(string sMethod, SoapParam[] spList) {
            XmlDocument soapEnvelopeDocument = new XmlDocument();
            string sSOAPEnvelope =
            @"<s:Envelope xmlns:s=""http://www.w3.org/2003/05/soap-envelope"">
                    <s:Header>
                        <Security xmlns=""http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd"">
                            <UsernameToken  xmlns=""http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd"">
                                <Username>username_placeholder</Username>
                                <Password Type=""http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-username-token-profile-1.0#PasswordDigest"">password_placeholder</Password>
                                <Nonce EncodingType=""http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-soap-message-security-1.0#Base64Binary"">nonce_placeholder</Nonce>
                                <Created xmlns=""http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd"">created_placeholder</Created>
                            </UsernameToken>
                        </Security>
                    </s:Header>
                    <s:Body xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
                        Example body content to be replaced:
                       <GetDeviceInformation xmlns=""http://www.onvif.org/ver10/device/wsdl""/>
                    </s:Body>
                </s:Envelope>";

            sSOAPEnvelope = sSOAPEnvelope.Replace("method_placeholder", sMethod);

            // GetSystemDateAndTime leaves the placeholders unfilled and has its Security header
            // removed after loading.
            if (!sMethod.Contains("GetSystemDateAndTime")) {
                //Adjust our time for the device time. Calculated when first connecting and the device time lines up with the app's time when we're talking.
                System.DateTime dtAdjustedTime = System.DateTime.Now + _tsDeviceUTCDiff;

                RandomNumberGenerator rnd = RandomNumberGenerator.Create();
                byte[] b64_nonce = new byte[16];
                rnd.GetBytes(b64_nonce);
                // Z is written as a literal character; the device-adjusted local time is not
                // converted to UTC.
                string created = dtAdjustedTime.ToString("yyyy-MM-ddTHH:mm:ssZ", System.Globalization.CultureInfo.InvariantCulture);
                byte[] created_array = Encoding.UTF8.GetBytes(created);
                byte[] password_array = Encoding.UTF8.GetBytes(_sPassword);
                // The digest is Base64(SHA1(nonce bytes + Created text + password)), all text in
                // UTF-8. The nonce is sent as Base64 of the same 16 random bytes, and Created
                // carries the text that was hashed.
                byte[] hashed_data = new byte[b64_nonce.Length + created_array.Length + password_array.Length];
                System.Buffer.BlockCopy(b64_nonce, 0, hashed_data, 0, b64_nonce.Length);
                System.Buffer.BlockCopy(created_array, 0, hashed_data, b64_nonce.Length, created_array.Length);
                System.Buffer.BlockCopy(password_array, 0, hashed_data, b64_nonce.Length + created_array.Length, password_array.Length);

                using (SHA1 sha1 = SHA1.Create()) {
                    byte[] hashed_nonce_createdpassword = sha1.ComputeHash(hashed_data);
                    sSOAPEnvelope = sSOAPEnvelope.Replace("username_placeholder", _sUserName);
                    sSOAPEnvelope = sSOAPEnvelope.Replace("password_placeholder", Convert.ToBase64String(hashed_nonce_createdpassword));
                    sSOAPEnvelope = sSOAPEnvelope.Replace("nonce_placeholder", Convert.ToBase64String(b64_nonce));
                    sSOAPEnvelope = sSOAPEnvelope.Replace("created_placeholder", created);
                }
            }

            soapEnvelopeDocument.LoadXml(sSOAPEnvelope);
            if (sMethod.Contains("GetSystemDateAndTime")) {
                XmlNode xnNodeToRemove = soapEnvelopeDocument.GetElementsByTagName("Security", "*").Item(0);
                xnNodeToRemove.ParentNode.RemoveChild(xnNodeToRemove);
            }

            XmlNode xnBodyNode = soapEnvelopeDocument.GetElementsByTagName("Body", "*").Item(0);
            // Clearing InnerText drops the sample content in the template body before the real
            // request element is added.
            xnBodyNode.InnerText = string.Empty;

            // The request element takes the client's namespace, and simple parameters inherit it
            // in AddSOAPParameter.
            XmlNode xnRequest = soapEnvelopeDocument.CreateNode("element", sMethod, _sNameSpace);
            if (spList != null) {
                foreach (SoapParam sp in spList) {
                    if (sp.oParam != null) {
                        // Each array item becomes a sibling element with the same name. For
                        // example, a Token parameter of {"a","b"} gives
                        // <Token>a</Token><Token>b</Token>. Null parameters are skipped entirely.
                        if (sp.oParam.GetType().IsArray) {
                            foreach (object oParam in sp.oParam as IEnumerable) {
                                AddSOAPParameter(soapEnvelopeDocument, xnRequest, sp.sName, oParam);
                            }
                        } else {
                            AddSOAPParameter(soapEnvelopeDocument, xnRequest, sp.sName, sp.oParam);
                        }
                    }
                }
            }

            xnBodyNode.AppendChild(xnRequest);
            // Elements created without a namespace under the namespaced request are written with
            // xmlns=""; removing that text and reassigning InnerXml makes them inherit the
            // request's namespace.
            xnBodyNode.InnerXml = xnBodyNode.InnerXml.Replace(" xmlns=\"\"", string.Empty);
            return soapEnvelopeDocument;
        }

        static void AddSOAPParameter(XmlDocument soapEnvelopeDocument, XmlNode xnRequest, string sParamName, object oParam) {
            // Enums, primitives and strings become one text element. Any other object goes through
            // XmlSerializer.
            if (oParam.GetType().IsEnum || oParam.GetType().IsPrimitive || oParam.GetType() == typeof(string)) {
                XmlNode xnParameter = soapEnvelopeDocument.CreateNode("element", sParamName, xnRequest.NamespaceURI);
                xnParameter.InnerText = oParam.ToString();
                // The check is on the text, so a string parameter "True" is lowercased as well as
                // a bool.
                if (xnParameter.InnerText == "True" || xnParameter.InnerText == "False")
                    xnParameter.InnerText = xnParameter.InnerText.ToLower();
                xnRequest.AppendChild(xnParameter);
            } else {
                XmlSerializer xs = new XmlSerializer(oParam.GetType());
                using (XmlWriter writer = xnRequest.CreateNavigator().AppendChild()) {
                    // The empty comment is written just before the serialized element, so it is
                    // always the node removed at LastChild.PreviousSibling below.
                    writer.WriteComment("");
                    xs.Serialize(writer, oParam);
                }
                xnRequest.RemoveChild(xnRequest.LastChild.PreviousSibling);
                //If our method isn't called an *Request, that means it's a request within that type's namespace and we don't want to nest it.
                //Without this change we get something like <GetDeviceInformation><Device><GetDeviceInformation xmlns="http://www.onvif.org/ver10/device/wsdl"></GetDeviceInformation></Device></GetDeviceInformation>
                if (sParamName.EndsWith("Request")) {
                    XmlNode xnNodeToRemove = xnRequest.LastChild;
                    xnRequest.RemoveChild(xnNodeToRemove);
                    // AppendChild moves a node that is already in the tree, so each pass takes the
                    // wrapper's current first child and the loop stops once the wrapper is empty.
                    while (xnNodeToRemove.HasChildNodes) {
                        xnRequest.AppendChild(xnNodeToRemove.FirstChild);
                    }
                } else {
                    //If the call isn't *Request then the method has a wrapper for the method name that isn't correct (e.g., <Device xmlns...)
                    //so we'll get rid of the namespace, which will inherit. Take off both element name properties (e.g., element name="Identifier").
                    XmlNode xnNodeToReplace = xnRequest.LastChild;
                    // The new element has no namespace and takes the parameter's name in place of
                    // the serializer's root name. InsertBefore followed by RemoveChild keeps it at
                    // the same position among the request's children.
                    XmlNode xnReplacementNode = soapEnvelopeDocument.CreateElement(sParamName);
                    xnReplacementNode.InnerXml = xnNodeToReplace.InnerXml;
                    xnRequest.InsertBefore(xnReplacementNode, xnNodeToReplace);
                    xnRequest.RemoveChild(xnNodeToReplace);
                }
            }
        }
    }
}
