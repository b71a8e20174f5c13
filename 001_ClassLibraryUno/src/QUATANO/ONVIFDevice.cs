using System;
using System.Collections.Generic;
#if CSBindings
using Windows.Foundation;
using Windows.Networking.Connectivity;
using Windows.UI.Core;
using Windows.UI.Xaml.Controls;
#endif
using System.Linq;
#if CSBindings
using System.Net.Http;
using ClassLibraryAllPlatform.IPCam;
#endif
using System.Runtime.CompilerServices;
#if CSBindings
using TapoProxy;

using Windows.UI.Popups;
using Microsoft.Extensions.Logging.Abstractions;
#endif

namespace ClassLibraryUno.QUATANO
{
    public class ONVIFDevice
    {
        public string sAddress;
        public string sMake;
        public string sModel;
        public string sFirmwareVersion;
        public string sSerialNumber;
        public string sHardwareId;

        public string sDiscoveryMode;
        public string sRemoteDiscoveryMode;
        public bool bDiscovered = false;

        public List<string> listUnsupportedFunctions = new List<string>();

        public ServiceReferenceONVIF.AudioSourceConfiguration[] aAudioSourceConfiguration;
        public ServiceReferenceONVIF.AudioEncoderConfiguration[] aAudioEncoderConfiguration;
        public ServiceReferenceONVIF.VideoSourceConfiguration[] aVideoSourceConfiguration;
        public ServiceReferenceONVIF.VideoEncoderConfiguration[] aVideoEncoderConfiguration;
        public ServiceReferenceONVIF.PTZConfiguration[] aPTZConfiguration;

        public ServiceReferenceONVIF.Service[] asDevice = null;
        public ServiceReferenceONVIF.Capabilities capabilities;
        public ServiceReferenceONVIF.Capabilities1 CapabilitiesMedia { get; set; }
        public ServiceReferenceONVIF.DeviceServiceCapabilities deviceServiceCapabilities;

        public bool bClientCertificateMode = false;

        public ServiceReferenceONVIF.DNSInformation dnsInfo;
        public ServiceReferenceONVIF.DynamicDNSInformation dynamicDNSInfo;
        public ServiceReferenceONVIF.HostnameInformation hostNameInfo;
        public ServiceReferenceONVIF.IPAddressFilter ipAddressFilter;
        public ServiceReferenceONVIF.NetworkGateway networkGetaway;
        public ServiceReferenceONVIF.NTPInformation ntpInfo;
        public ServiceReferenceONVIF.RelayOutput[] aRelayOutput;
        public ServiceReferenceONVIF.RemoteUser remoteUser;
        public ServiceReferenceONVIF.Scope[] aScope;
        public ServiceReferenceONVIF.SystemDateTime sysDateTime;
        public string sSupportInfoUri;
        public string sBackupUri;
        public ServiceReferenceONVIF.GetSystemUrisResponseExtension getSystemUrisResponseExtension;
        public ServiceReferenceONVIF.Profile[] aPofile;
        public ServiceReferenceONVIF.MediaProfile[] aMediaProfiles;
        public ServiceReferenceONVIF.MediaUri muSnapShot;
        public ServiceReferenceONVIF.Profile profileSingleView;
        public ServiceReferenceONVIF.Profile profileJPEG;

        public ServiceReferenceONVIF.Profile profileH264
        {
            get
            {   

                try
                {
                    if (_profileH264 == null && aPofile != null)
                    {
                        if (!bSupportAccessControl()) // The media profiles that support Access Control are not displayed as they are only applicable to Guard Tours.
                        {
                            foreach (ServiceReferenceONVIF.Profile p in aPofile)
                            {
                                if (p?.VideoEncoderConfiguration?.Encoding == ServiceReferenceONVIF.VideoEncoding.H264)
                                {
                                    _profileH264 = p;
                                    break;
                                }
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    Utility.LogMessageJsonExAsynch("Exception from profileH264():", e);
                }

                return _profileH264;
            }

            set
            {
                if (_profileH264 != value)
                {
                    _profileH264 = value;
                }
            }
        }

        public ServiceReferenceONVIF.MediaProfile mediaProfileSingleView;

        public bool bONVIFPortOverride;


        public string sWANAccess;

        private ServiceReferenceONVIF.Profile _profileH264;

        public string sError;

        public bool bSlowONVIFRequests;

        private string _sSnapshotUri;


        public string sSnapshotUri
        {
            get
            {

                if (string.IsNullOrEmpty(_sSnapshotUri))
                {
                    return muSnapShot?.Uri;
                }
                return _sSnapshotUri;
            }

            set
            {
                _sSnapshotUri = value;
            }
        }


        public string sSingleViewProfileToken
        {
            get
            {
                return profileSingleView?.token ?? mediaProfileSingleView?.token;
            }
        }




        public bool bSupportMedia2
        {
            get
            {
                return aMediaProfiles != null && aMediaProfiles.Count() > 0;
            }
        }

        public ServiceReferenceONVIF.VideoEncoding eVE;
        public ServiceReferenceONVIF.Service[] services;


        public string sMediaServiceXAddrOriginal
        {
            get
            {
                string sMediaXAddr = string.Empty;
                try
                {
                    if (capabilities != null && capabilities.Media != null)
                    {
                        sMediaXAddr = capabilities.Media.XAddr;
                    }
                    else
                    {
                        sMediaXAddr = GetServiceAddress("http://www.onvif.org/ver10/media/wsdl");
                    }
                }
                catch (Exception e)
                {
                    Utility.LogMessageJsonExAsynch("Exception by getting sMediaServiceXAddr:", e);
                }
                return sMediaXAddr;
            }
        }

        public string sDeviceXAddr
        {
            get
            {

                string sDeviceXAddr = string.Empty;
                try
                {
                    if (capabilities != null && capabilities.Media != null)
                    {
                        sDeviceXAddr = capabilities.Device.XAddr;
                    }
                    else
                    {
                        sDeviceXAddr = GetServiceAddress("http://www.onvif.org/ver10/device/wsdl");
                    }
                }
                catch (Exception e)
                {
                    Utility.LogMessageJsonExAsynch("Exception by getting sMediaServiceXAddr:", e);
                }

                return CorrecPortAndWAN(sDeviceXAddr);
            }
        }

        public string sMediaServiceXAddr
        {
            get
            {

                string sMediaXAddr = string.Empty;
                try
                {
                    if (capabilities != null && capabilities.Media != null)
                    {
                        sMediaXAddr = capabilities.Media.XAddr;
                    }
                    else
                    {
                        sMediaXAddr = GetServiceAddress("http://www.onvif.org/ver10/media/wsdl");
                    }
                }
                catch (Exception e)
                {
                    Utility.LogMessageJsonExAsynch("Exception by getting sMediaServiceXAddr:", e);
                }

                return CorrecPortAndWAN(sMediaXAddr);
            }
        }


        public string sMedia2ServiceXAddr
        {
            get
            {

                return CorrecPortAndWAN(GetServiceAddress("http://www.onvif.org/ver20/media/wsdl"));
            }
        }

        public string sPTZServiceXAddr
        {
            get
            {

                string sPTZXAddr = string.Empty;

                try
                {
                    if (capabilities != null && capabilities.PTZ != null)
                    {
                        sPTZXAddr = capabilities.PTZ.XAddr;
                    }
                    else
                    {
                        sPTZXAddr = GetServiceAddress("http://www.onvif.org/ver20/ptz/wsdl");
                    }

                }
                catch (Exception e)
                {
                    Utility.LogMessageJsonExAsynch("Exception by getting sPTZServiceXAddr:", e);
                }

                return CorrecPortAndWAN(sPTZXAddr);
            }
        }


        public string sImagingServiceXAddr
        {
            get
            {
                string sImaginglXAddr = string.Empty;

                try
                {
                    if (capabilities != null && capabilities.Imaging != null)
                    {
                        sImaginglXAddr = capabilities.Imaging.XAddr;
                    }
                    else
                    {
                        sImaginglXAddr = GetServiceAddress("http://www.onvif.org/ver20/imaging/wsdl");
                    }
                }
                catch (Exception e)
                {
                    Utility.LogMessageJsonExAsynch("Exception by getting sImagingServiceXAddr:", e);
                }

                return CorrecPortAndWAN(sImaginglXAddr);
            }
        }


        public string sAccessControlServiceXAddr
        {
            get
            {

                string sAccessControlXAddr = string.Empty;

                sAccessControlXAddr = GetServiceAddress("http://www.onvif.org/ver10/accesscontrol/wsdl");

                return CorrecPortAndWAN(sAccessControlXAddr);
            }
        }


        public string sDoorControlServiceXAddr
        {
            get
            {

                string sDoorControlXAddr = string.Empty;

                sDoorControlXAddr = GetServiceAddress("http://www.onvif.org/ver10/doorcontrol/wsdl");

                return CorrecPortAndWAN(sDoorControlXAddr);
            }
        }



        public string sRecordingServiceXAddr
        {
            get
            {

                string sRecordingServiceXAddr = string.Empty;

                sRecordingServiceXAddr = GetServiceAddress("http://www.onvif.org/ver10/recording/wsdl");

                return CorrecPortAndWAN(sRecordingServiceXAddr);
            }
        }


        public string sSearchServiceXAddr
        {
            get
            {
                string sSearchServiceXAddr = string.Empty;

                sSearchServiceXAddr = GetServiceAddress("http://www.onvif.org/ver10/search/wsdl");

                return CorrecPortAndWAN(sSearchServiceXAddr);
            }
        }


        private string GetServiceAddress(string sServiceNamespace)
        {
            string sServiceAddress = null;

            try
            {
                if (services?.FirstOrDefault(s => s?.Namespace?.Trim().ToLower() == sServiceNamespace) != null)
                {
                    sServiceAddress = services.FirstOrDefault(s => s.Namespace.Trim().ToLower() == sServiceNamespace).XAddr;
                }
            }
            catch (Exception e)
            {
                Utility.LogMessageJsonExAsynch("Exception by GetServiceAddress:", e);
            }

            return sServiceAddress;
        }


        private string CorrecPortAndWAN(string sMediaXAddr)
        {


            sMediaXAddr = CheckPortOverwriting(sMediaXAddr);


            sMediaXAddr = ClassLibraryAllPlatform.QUATANO.QUATANOUtility.GetCorrectedONVIFHTTPUrl(sAddress, sMediaXAddr);


            return sMediaXAddr;
        }


        private string CheckPortOverwriting(string sXAdress)
        {
            if (bONVIFPortOverride)
            {
                if (!string.IsNullOrEmpty(sXAdress))
                {

                    Uri uriXaddr = new Uri(sXAdress);
                    Uri uriAddress = new Uri("http://" + sAddress);
                    sXAdress = sXAdress.Replace(":" + uriXaddr.Port.ToString(), ":" + uriAddress.Port.ToString());
                }
            }
            return sXAdress;
        }


        public ServiceReferenceONVIF.MediaProfile GetMediaProfile(int iResolutinPixelCount)
        {
            ServiceReferenceONVIF.MediaProfile MediaProfile = null;

            try
            {

                if (bSupportMedia2)
                {
                    MediaProfile = GetOptimalMediaProfile(iResolutinPixelCount, "H265");
                    if (MediaProfile == null)
                    {
                        MediaProfile = GetOptimalMediaProfile(iResolutinPixelCount, "H264");
                        if (MediaProfile == null)
                        {
                            MediaProfile = GetOptimalMediaProfile(iResolutinPixelCount, "JPEG");
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Utility.LogMessageJsonExAsynch("Exception in selecting profiles: ", e);
            }
            

            return MediaProfile;
        }


        private ServiceReferenceONVIF.MediaProfile GetOptimalMediaProfile(int iResolutinPixelCount, string sEncoding)
        {
            ServiceReferenceONVIF.MediaProfile MediaProfile = null;

            Int32 iDelta = Int32.MaxValue;
            foreach (ServiceReferenceONVIF.MediaProfile p in aMediaProfiles)
            {
                if ((p?.Configurations?.VideoEncoder?.Resolution?.Width != null) && (p?.Configurations?.VideoEncoder?.Resolution?.Height != null))
                {
                    if (p?.Configurations?.VideoEncoder?.Encoding == sEncoding)
                    {
                        Int32 iPixelCount = p.Configurations.VideoEncoder.Resolution.Width * p.Configurations.VideoEncoder.Resolution.Height;
                        Int32 iCurrentDelta = iPixelCount - iResolutinPixelCount;


                        if (MediaProfile == null)
                        {
                            MediaProfile = p;
                            iDelta = iCurrentDelta;
                        }
                        else
                        {
                            if (iDelta < 0)
                            {
                                if (iCurrentDelta > iDelta)
                                {
                                    MediaProfile = p;
                                    iDelta = iCurrentDelta;
                                }
                            }
                            else
                            {
                                if (iCurrentDelta > 0)
                                {
                                    if (iCurrentDelta < iDelta)
                                    {
                                        MediaProfile = p;
                                        iDelta = iCurrentDelta;
                                    }
                                }
                            }
                        }

                    }
                }
            }

            return MediaProfile;
        }


        public ServiceReferenceONVIF.Profile GetProfile(string sProfileTokden)
        {
            ServiceReferenceONVIF.Profile profile = null;
            try
            {
                if (aPofile == null || aPofile.Count() == 0)
                {
                    profile = null;
                }
                else
                {
                    profile = aPofile.FirstOrDefault(r => r.token == sProfileTokden);
                }
            }
            catch (Exception e)
            {
                Utility.LogMessageJsonExAsynch("Exception from GetProfile():", e);
            }
            return profile;
        }


        public ServiceReferenceONVIF.MediaProfile GetMediaProfile(string sProfileTokden)
        {
            ServiceReferenceONVIF.MediaProfile MediaProfile = null;
            try
            {
                if (aMediaProfiles == null || aMediaProfiles.Count() == 0)
                {
                    MediaProfile = null;
                }
                else
                {
                    MediaProfile = aMediaProfiles.FirstOrDefault(r => r.token == sProfileTokden);
                }
            }
            catch (Exception e)
            {
                Utility.LogMessageJsonExAsynch("Exception from GetMediaProfile():", e);
            }
            return MediaProfile;
        }



        public bool bSupportAccessControl()
        {
            bool ret = false;

            try
            {
                if (services.First(s => s.Namespace.Trim().ToLower() == "http://www.onvif.org/ver10/accesscontrol/wsdl") == null)
                {
                    ret = false;
                }
                else
                {
                    ret = true;
                }
            }
            catch
            {
                ret = false;
            }

            return ret;
        }


        public bool bSupportProfileG() // Profile G is an ONVIF profile supports recording and search.
        {
            bool ret = false;

            try
            {
                if (services.FirstOrDefault(s => s.Namespace.Trim().ToLower() == "http://www.onvif.org/ver10/recording/wsdl") == null)
                {
                    ret = false;
                }
                else
                {
                    ret = true;
                }
            }
            catch (Exception e)
            {
                ret = false;
                PCLUtility.AddLogEx(e);
            }

            return ret;
        }


        public string getCorrectedHTTPAddr(
            string sSourceURL,
            [CallerMemberName] string sCallerName = "")
        {

            string sTargetURL = sSourceURL;


            if (string.IsNullOrEmpty(sSourceURL))
            {
                Utility.LogMessageJsonAsync("sSourceURL is null or empty in calling getCorrectedHTTPAddr() from: " + sCallerName, "Uno");
            }
            else
            {
                try
                {
                    UriBuilder uriBuilder = new UriBuilder(sSourceURL);


                    string sDevMediaServiceXAddr = null;
                    if (capabilities != null && capabilities.Media != null) // URL of this device
                    {
                        sDevMediaServiceXAddr = capabilities.Media.XAddr;
                    }
                    else // URL of this device
                    {
                        sDevMediaServiceXAddr = services.FirstOrDefault(s => s.Namespace.Trim().ToLower() == "http://www.onvif.org/ver10/media/wsdl").XAddr;
                    }
                    Uri uriDevice = new Uri(sDevMediaServiceXAddr);
                    Uri uriSource = new Uri("http://" + sAddress);



                    uriBuilder.Host = uriSource.Host;
                    if (uriDevice.Port == uriBuilder.Port)// If the source host port is equal to the target device host port.
                    {
                        uriBuilder.Port = uriSource.Port;//Change the target preview URL host port to source host port.
                    }

                    sTargetURL = uriBuilder.ToString();
                }
                catch (Exception e)
                {
                    PCLUtility.AddLog(e.Message + " sSourceURL:" + sSourceURL);
                    if (!e.Message.Contains("Invalid port specified"))
                    {
                        if (!e.Message.Contains("Invalid URI"))
                        {
                            Utility.LogMessageJsonExAsynch("Exception in getCorrectedHTTPAddr():", e);
                        }
                    }
                }
            }

            return sTargetURL;
        }



        public string GetCorrectedStreamingUrl(string sStreamingURL, string sTransportProtocol)
        {
            string sNewURL = null;

            int iDebug = 0;
            try
            {


                sStreamingURL = sStreamingURL.Replace("\n", "");

                Uri uriDevice = new Uri(sMediaServiceXAddrOriginal);
                int iPort = uriDevice.Port;
                if (iPort == -1)
                {
                    if (sTransportProtocol == "HTTP")
                    {
                        iPort = 80; // Default HTTP port.
                    }
                }


                UriBuilder uriBuilderDevice = new UriBuilder(sStreamingURL);
                Uri uriSource = new Uri("http://" + sAddress);// ONVIFDevice address.

                if (sTransportProtocol == "HTTP")
                {
                    if (iPort == uriBuilderDevice.Port)// If the device Preview URL host port is equal to the device host port.
                    {
                        uriBuilderDevice.Port = uriSource.Port;//Change the Preview URL host to source host port.
                    }
                }

                uriBuilderDevice.Host = uriSource.Host;


                sNewURL = uriBuilderDevice.Uri.AbsoluteUri;

            }
            catch (Exception e)
            {
                if (e.Message.Contains("Object reference not set to an instance of an object"))
                {
                    if (string.IsNullOrEmpty(sStreamingURL))
                    {
                        Utility.LogMessageJsonExAsynch("sAddress in GetCorrectedStreamingUrl() is null or empty.", e);
                    }
                    else
                    {
                        Utility.LogMessageJsonExAsynch("Exception in GetCorrectedStreamingUrl(). iDebug = " + iDebug.ToString() + "  ", e);
                    }
                }
                else
                {
                    Utility.LogMessageJsonExAsynch("Exception in GetCorrectedStreamingUrl(). iDebug = " + iDebug.ToString() + "  ", e);
                }


            }
            return sNewURL;
        }




        public bool bIsPTZ(string sProfileToken)
        {

            bool ret = false;

            if (aPTZConfiguration == null || aPTZConfiguration.Length < 1)
            {
                ServiceReferenceONVIF.PTZConfiguration ptzc = aMediaProfiles?.FirstOrDefault(r => r.token == sProfileToken)?.Configurations?.PTZ;
                if (ptzc == null)
                {
                    ptzc = aPofile?.FirstOrDefault(r => r.token == sProfileToken)?.PTZConfiguration;
                    if (ptzc == null)
                    {
                        ret = false;
                    }
                    else
                    {
                        ret = true;
                    }
                }
                else
                {
                    ret = true;
                }
            }
            else
            {
                ret = true;
            }

            return ret;
        }


        public ServiceReferenceONVIF.PTZConfiguration GetPTZConfiguration(string sProfileToken)
        {

            ServiceReferenceONVIF.PTZConfiguration ptzc = null;

            ptzc = aPofile?.FirstOrDefault(r => r.token == sProfileToken)?.PTZConfiguration;
            if (ptzc == null)
            {
                ptzc = aMediaProfiles?.FirstOrDefault(r => r.token == sProfileToken)?.Configurations?.PTZ;
                if (ptzc == null && aPTZConfiguration != null && aPTZConfiguration.Length > 0)
                {
                    ptzc = aPTZConfiguration[0];
                }
            }

            return ptzc;
        }



        public ServiceReferenceONVIF.VideoSourceConfiguration GetVideoSourceConfiguration(string sProfileToken)
        {

            ServiceReferenceONVIF.VideoSourceConfiguration vssc = null;

            vssc = aPofile?.FirstOrDefault(r => r.token == sProfileToken)?.VideoSourceConfiguration;
            if (vssc == null)
            {
                vssc = aMediaProfiles?.FirstOrDefault(r => r.token == sProfileToken)?.Configurations?.VideoSource;
                if (vssc == null && aVideoSourceConfiguration != null && aVideoSourceConfiguration.Length > 0)
                {
                    vssc = aVideoSourceConfiguration[0];
                }
            }

            return vssc;
        }


        public Dictionary<string, string> dictMediaUriHTTPStream = new Dictionary<string, string>();
    }
}
