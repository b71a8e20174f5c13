/*
 * Discovers an ONVIF network device and prepares it for viewing, then offers thin wrappers for
 * later stream, PTZ, imaging-text, access-point and door operations.
 * RetrieveIPSecurityDeviceInfoAsync first reads the device clock without credentials and uses the
 * offset as the timestamp for every authenticated client. It then fills an ONVIFDevice with
 * identity, capabilities and the service list. Access-control devices are handed straight back
 * through the callback; all others go through SetUpQUATANO, which gathers media configurations,
 * rebuilds two app-named profiles, picks viewing profiles and a snapshot URI, and reports through
 * the same callback. The other public methods build a new service client per call, catch their own
 * errors and usually return null, false or an empty value instead of throwing. The only shared
 * state is the two static profile-token strings, which each lookup rewrites before SetUpQUATANO
 * reads them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Windows.Foundation.Metadata;
using System.Xml.Linq;
using ClassLibraryUno.ServiceReferenceONVIF;
using DateTime = System.DateTime;

namespace ClassLibraryUno.QUATANO
{
    using VideoEncoding = ClassLibraryUno.ServiceReferenceONVIF.VideoEncoding;
    /// <summary>
    /// Holds only static members, so the profile-token fields are process-wide: each call of
    /// RetrieveIPSecurityDeviceInfoAsync rewrites them from the current view size, and SetUpQUATANO
    /// later reads them to name the profiles it creates and deletes.
    /// </summary>
    public class IPSecurity
    {
        /// <summary>
        /// Signature of the result callback. Lookup results and failures reach the caller only
        /// through it: the ONVIFDevice is passed with whatever was gathered so far plus an sError
        /// text on failure, and oState is handed back untouched.
        /// </summary>
        public delegate void ONVIFDeviceInfoCallback(ONVIFDevice d, Object oState);
        public static int iONVIFDeviceVer = 0;
        /// <summary>
        /// Default token until a lookup runs; RetrieveIPSecurityDeviceInfoAsync replaces it with
        /// the prefix plus the visible view size, so a 1280 x 720 view gives "IH1280x720", and
        /// ConfigureProfile deletes and recreates a device profile under exactly that token.
        /// </summary>
        public static string sSELRIZOProfileTokenH264 = "IH";
        /// <summary>
        /// Same scheme as the H.264 token with its own prefix; a 1280 x 720 view gives
        /// "IJ1280x720", used for the JPEG profile built right after the H.264 one.
        /// </summary>
        public static string sSELRIZOProfileTokenJPEG = "IJ";
        /// <summary>
        /// Being async void, this cannot be awaited; the caller sees the outcome only through
        /// callbackONVIFDeviceInfoCallback. Steps run in a fixed order (device clock, identity,
        /// capabilities, services, then either an immediate callback or SetUpQUATANO), and
        /// bCallerDisposed.bValue is polled between them so a disposed caller stops the run without
        /// any callback. bSlowONVIFRequests can also be switched on inside, from the reported
        /// manufacturer.
        /// </summary>
        public async static void RetrieveIPSecurityDeviceInfoAsync(string sAddress, string sUserName, string sPassword, 
            ONVIFDeviceInfoCallback callbackONVIFDeviceInfoCallback, BoolClass bCallerDisposed,
            Action<string> StatusPropertySetter, Object oState, bool bSlowONVIFRequests = false)
        {
            // Accumulates everything learned about the device; the same object goes to the
            // callback on success and on failure, with sError filled in on failure.
            ONVIFDevice onvifDevice = new ONVIFDevice();
            // Runs synchronously on the caller's thread before the first await, so the caller must
            // be on a thread that has a current application view.
            var bounds = Windows.UI.ViewManagement.ApplicationView.GetForCurrentView().VisibleBounds;
            // The cast drops the fraction of the visible bounds, so a width of 1280.6 becomes 1280
            // in the token text.
            var width = (int)bounds.Width;
            var height = (int)bounds.Height;
            IPSecurity.sSELRIZOProfileTokenH264 = "IH" + width.ToString() + "x" + height.ToString();
            IPSecurity.sSELRIZOProfileTokenJPEG = "IJ" + width.ToString() + "x" + height.ToString();

            try
            {
                onvifDevice.sAddress = sAddress;
                // Opens a log session; the finally block at the end closes it on every exit,
                // including the early cancellation returns.
                PCLUtility.StartLogging(Utility.GetAppNameVer(null));
                PCLUtility.AddLog("Retrieving QUATANO parameters:");
                // Cancellation returns silently, with no callback; the finally block still stops
                // logging.
                if (bCallerDisposed.bValue)
                    return; //Cancel
                ShowStatusAndLog(StatusPropertySetter, "Base address:" + sAddress);
                ShowStatusAndLog(StatusPropertySetter, "Retrieving device time...");
                // The validity of X.509 certificates may depend on the device time. Some devices don't have a correct real-time clock.
                // GetSystemDateAndTime() method can be called without authentication. Call this method first to correct the time diff if device's clock is not correct.
                TimeSpan tsDeviceUTCDiff = (await GetSystemUTCDateTimeOrCurrentDateTimeAsync(sAddress)) - DateTime.Now;
                if (bCallerDisposed.bValue)
                    return; //Cancel
                ShowStatusAndLog(StatusPropertySetter, "Retrieving device information...");
                GetDeviceInformationResponse dir = null;
                // The client's time is local now plus the measured offset, which equals the
                // device's reported time. Example: device UTC 10:00:00 while local time is
                // 12:05:00 gives an offset of -2:05:00, so the client stamps requests with
                // 10:00:00 plus any elapsed time.
                DeviceClient dc = new DeviceClient("http://" + sAddress + "/onvif/device_service", sUserName, sPassword, DateTime.Now.Add(tsDeviceUTCDiff));
                try
                {
                    // A TimeoutException leaves dir null silently, other exceptions are logged; in
                    // both cases the scope-based fallback below runs instead.
                    dir = await dc.GetDeviceInformationAsync();
                    if (dir != null)
                    {
                        onvifDevice.sMake = dir.Manufacturer;
                        onvifDevice.sModel = dir.Model;
                        onvifDevice.sFirmwareVersion = dir.FirmwareVersion;
                        onvifDevice.sHardwareId = dir.HardwareId;
                        onvifDevice.sSerialNumber = dir.SerialNumber;
                        // Copies the manufacturer into sModel when the model is blank, because an
                        // empty sModel later stops the whole setup with "Unable to get device
                        // information."
                        if (string.IsNullOrEmpty(onvifDevice.sModel) &&
                            !string.IsNullOrEmpty(onvifDevice.sMake))
                        {
                            onvifDevice.sModel = onvifDevice.sMake;
                        }
                        // A null manufacturer or one containing either marker string turns on slow
                        // mode; in SetUpQUATANO slow mode skips the audio and video configuration
                        // queries and the creation of the two app profiles.
                        if (onvifDevice.sMake == null ||
                            onvifDevice.sMake.Contains("IPCAM") ||
                            onvifDevice.sMake.Contains("NVSIP"))
                        {
                            bSlowONVIFRequests = true;
                        }
                    }
                }
                catch (TimeoutException)
                { }
                catch(Exception ex)
                {
                    Utility.LogMessageJsonExAsynch("Exception by GetDeviceInformationAsync():", ex);
                }
                // Fallback when device information could not be read. GetScopesAsync sits outside
                // any inner try, so if it throws the outer catch reports
                // "RetrieveIPSecurityDeviceInfoAsync() failed" through the callback.
                if (dir == null)
                {
                    GetScopesResponse scopeResponse = await
                        dc.GetScopesAsync();
                    if (scopeResponse != null)
                    {
                        // Type scopes are skipped; a name scope sets sMake and a hardware scope
                        // sets sModel, with later scopes of the same kind overwriting earlier
                        // ones. The prefix is removed with Replace, so a name scope ending in
                        // "Cam1" yields "Cam1". On this path sModel is never copied from sMake.
                        foreach (Scope scopeItem in scopeResponse.Scopes)
                        {
                            if (scopeItem.ScopeItem.StartsWith("onvif://www.onvif.org/type/"))
                                continue;
                            if (scopeItem.ScopeItem.StartsWith("onvif://www.onvif.org/name/"))
                            {
                                onvifDevice.sMake =
                                    scopeItem.ScopeItem.Replace(
                                        "onvif://www.onvif.org/name/",
                                        string.Empty);
                            }
                            else if (scopeItem.ScopeItem.StartsWith("onvif://www.onvif.org/hardware/"))
                            {
                                onvifDevice.sModel =
                                scopeItem.ScopeItem.Replace(
                                    "onvif://www.onvif.org/hardware/",
                                    string.Empty);
                            }
                        }
                    }
                }
                // Everything after device identity is gated on a non-empty model; with no model
                // the device is reported with "Unable to get device information."
                if (!string.IsNullOrEmpty(onvifDevice.sModel))
                {
                    if (bCallerDisposed.bValue)
                        return; //Cancel
                    ShowStatusAndLog(StatusPropertySetter, "Retrieving device capabilities...");
                    try
                    {
                        // Capabilities are optional: a failure is only shown as status, and
                        // onvifDevice.capabilities stays unset, which later makes
                        // GetPTZConfigurationOptions return null.
                        Capabilities capabilities = await
                            dc.GetCapabilitiesAsync(new[]
                            {
                                    CapabilityCategory.All
                            });
                        if (capabilities != null)
                        {
                            onvifDevice.capabilities = capabilities;
                        }
                    }
                    catch (Exception ex)
                    {
                        ShowStatusAndLog(StatusPropertySetter, "Retrieving device capabilities failed. This may be OK.  Error:" + ex.Message);
                    }
                    if (bCallerDisposed.bValue)
                        return; //Cancel
                    ShowStatusAndLog(StatusPropertySetter, "Retrieving device services...");
                    // This outer try covers the service lookup, the access-control branch and the
                    // whole SetUpQUATANO call, so anything they throw is turned into an sError and
                    // a callback.
                    try
                    {
                        try
                        {
                            //Get all supported services and their port names (XAddr)
                            GetServicesResponse services = await
                                dc.GetServicesAsync(true);
                            if (services?.Service == null)
                                ShowStatusAndLog(StatusPropertySetter, "Null result.");
                            else
                            {
                                // The service list stored here is what later steps rely on for the
                                // device's service addresses, such as sMediaServiceXAddr,
                                // sMedia2ServiceXAddr and sPTZServiceXAddr.
                                onvifDevice.services = services.Service;
                                try
                                {
                                    // The Media 2 check only writes a log line. Any exception
                                    // here, including a service with a null Namespace, is logged
                                    // and does not stop setup.
                                    if (onvifDevice.services.FirstOrDefault(r => r.Namespace.ToLower().Trim() == "http://www.onvif.org/ver20/media/wsdl") != null)
                                    {
                                        Utility.LogMessageJsonAsync("Media 2", "Uno");
                                    }
                                }
                                catch (Exception ex)
                                {
                                    Utility.LogMessageJsonExAsynch("Exception from finding Media 2:", ex);
                                }
                            }
                        }
                        catch (Exception e)
                        {
                            ShowStatusAndLog(StatusPropertySetter, "Retrieving device services failed. This may be OK.  Error:" + e.Message);
                        }
                        ShowStatusAndLog(StatusPropertySetter, "Checking access control support ...");
                        // Access-control devices skip all media setup and are handed straight to
                        // the callback with the information gathered so far.
                        if (onvifDevice.bSupportAccessControl())
                        {
                            callbackONVIFDeviceInfoCallback(onvifDevice, oState);
                        }
                        else
                        {
                            ShowStatusAndLog(StatusPropertySetter, "Checking media service port ...");
                            // The device time is computed once here, so every client SetUpQUATANO
                            // creates receives this same timestamp value rather than a fresh one.
                            await SetUpQUATANO(onvifDevice, sUserName, sPassword, DateTime.Now.Add(tsDeviceUTCDiff), bSlowONVIFRequests,
                                callbackONVIFDeviceInfoCallback, StatusPropertySetter, bCallerDisposed, oState);
                        }
                    }
                    catch (Exception eSetup)
                    {
                        PCLUtility.AddLogEx(eSetup);
                        if (eSetup.Message.Contains("Invalid URI"))
                            callbackONVIFDeviceInfoCallback(onvifDevice, oState);
                        else
                            Utility.LogMessageJsonExAsynch("Exception in setting up a device after GetServicesResponse:", eSetup);
                        // Any exception escaping the service lookup or SetUpQUATANO ends with this
                        // error text and a callback, so the caller always learns that setup did
                        // not finish.
                        onvifDevice.sError = "Error happened after media service retrieval started.";
                        callbackONVIFDeviceInfoCallback(onvifDevice, oState);
                    }
                }
                else
                {
                    // Reached when neither device information nor a hardware scope produced a
                    // model.
                    onvifDevice.sError = "Unable to get device information. ";
                    callbackONVIFDeviceInfoCallback(onvifDevice, oState);
                }
            }
            catch (Exception e)
            {
                // Catches anything thrown outside the inner handlers, such as a failing
                // GetScopesAsync, and reports it with the exception text appended to sError.
                PCLUtility.AddLogEx(e);
                onvifDevice.sError = "RetrieveIPSecurityDeviceInfoAsync() failed.  Error: " + e.Message;                
                callbackONVIFDeviceInfoCallback(onvifDevice, oState);
            }
            finally
            {
                // Runs after every exit path, including cancellation returns, so each StartLogging
                // above is paired with one StopLogging.
                PCLUtility.StopLogging();
            }
        }

        /// <summary>
        /// Continues the lookup once services are known. Order matters: profiles are read first to
        /// decide whether stream ports must be overridden, then media and audio/video
        /// configurations are read, the two app profiles are rebuilt from them, PTZ configurations
        /// are read, profiles are read again so the new ones are included, and finally the viewing
        /// profiles and snapshot URI are chosen. Cancellation returns without a callback; every
        /// other path ends in exactly the callback at the bottom, the early error callbacks, or the
        /// catch.
        /// </summary>
        static async Task SetUpQUATANO(ONVIFDevice d, string sUserName, string sPassword, DateTime dtONVIFDevicetime, bool bSlowONVIFRequests,
            ONVIFDeviceInfoCallback callbackONVIFDeviceInfoCallback, Action<string> StatusPropertySetter, BoolClass bCallerDisposed,
            Object oState)
        {
            try
            {
                // A first profile read before any address check; if neither Media 1 nor Media 2
                // profiles come back, bONVIFPortOverride is set, and GetStreamingURL then rewrites
                // the port of HTTP stream URIs to the port in the device address.
                await RetrieveMediaProfiles(d, sUserName, sPassword, dtONVIFDevicetime, StatusPropertySetter);
                if (d.aMediaProfiles == null && d.aPofile == null)
                {
                    d.bONVIFPortOverride = true;
                }
                // With neither media address known the device cannot stream, so setup stops here
                // with an error that names the model when one is known.
                if (string.IsNullOrEmpty(d.sMedia2ServiceXAddr) &&
                    string.IsNullOrEmpty(d.sMediaServiceXAddr))
                {
                    if (string.IsNullOrEmpty(d.sModel))
                    {
                        d.sError = "Unable to contact this device's ONVIF service.";
                        PCLUtility.AddLog(d.sError);
                        callbackONVIFDeviceInfoCallback(d, oState);
                    }
                    else
                    {
                        d.sError = "Unable to retrieve media service for model: " +
                            d.sModel;
                        PCLUtility.AddLog(d.sError);
                        callbackONVIFDeviceInfoCallback(d, oState);
                    }
                }
                else
                {
                    ShowStatusAndLog(StatusPropertySetter, "Media service address:" +
                        d.sMediaServiceXAddr);
                    if (bCallerDisposed.bValue)
                        return;
                    ShowStatusAndLog(StatusPropertySetter, "Retrieving media service capabilities...");
                    // One Media 1 client is reused for the capability, audio, video and snapshot
                    // requests below, all stamped with the same device time.
                    MediaClient mediaClient = new MediaClient(d.sMediaServiceXAddr, sUserName, sPassword, dtONVIFDevicetime);
                    try
                    {
                        Capabilities1 capMedia = await
                            mediaClient.GetServiceCapabilitiesAsync();
                        if (capMedia != null)
                        {
                            d.CapabilitiesMedia = capMedia;
                        }
                        else
                        {
                            ShowStatusAndLog(StatusPropertySetter, "Null GetServiceCapabilitiesResponse1.");
                        }
                    }
                    catch (Exception e)
                    {
                        ShowStatusAndLog(StatusPropertySetter, "Retrieving media service capabilities failed. This may be OK.  Error:" + e.Message);
                    }
                    // Slow mode or a missing Media 1 address skips the configuration queries and
                    // profile creation; the configuration arrays then stay unset and
                    // ConfigureProfile is never reached.
                    if (!bSlowONVIFRequests && !string.IsNullOrEmpty(d.sMediaServiceXAddr))
                    {
                        if (bCallerDisposed.bValue)
                            return;
                        // Each configuration query below is optional: a failure or a null list is
                        // shown as status only and leaves the matching array on the device unset,
                        // which ConfigureProfile treats as absent.
                        ShowStatusAndLog(StatusPropertySetter, "Retrieving audio source configurations...");
                        try
                        {
                            GetAudioSourceConfigurationsResponse audioSourceConfigurationsResponse = await
                                mediaClient.GetAudioSourceConfigurationsAsync();
                            if (audioSourceConfigurationsResponse != null &&
                                audioSourceConfigurationsResponse.Configurations != null)
                            {
                                d.aAudioSourceConfiguration = audioSourceConfigurationsResponse.Configurations;
                            }
                            else
                            {
                                ShowStatusAndLog(StatusPropertySetter, "Null GetAudioEncoderConfigurationsResponse");
                            }
                        }
                        catch (Exception e)
                        {
                            ShowStatusAndLog(StatusPropertySetter, "Retrieving audio source configurations failed. This may be OK.  Error:" + e.Message);
                        }
                        if (bCallerDisposed.bValue)
                            return;
                        ShowStatusAndLog(StatusPropertySetter, "Retrieving audio encoder configurations...");
                        try
                        {
                            GetAudioEncoderConfigurationsResponse audioEncoderConfigurationsResponse = await
                                mediaClient.GetAudioEncoderConfigurationsAsync();
                            if (audioEncoderConfigurationsResponse != null &&
                                audioEncoderConfigurationsResponse.Configurations != null)
                            {
                                d.aAudioEncoderConfiguration = audioEncoderConfigurationsResponse.Configurations;
                            }
                            else
                            {
                                ShowStatusAndLog(StatusPropertySetter, "Null GetAudioEncoderConfigurationsResponse");
                            }
                        }
                        catch (Exception e)
                        {
                            ShowStatusAndLog(StatusPropertySetter, "Retrieving audio encoder configurations failed. This may be OK.  Error:" + e.Message);
                        }
                        if (bCallerDisposed.bValue)
                            return;
                        ShowStatusAndLog(StatusPropertySetter, "Retrieving video source configurations...");
                        try
                        {
                            GetVideoSourceConfigurationsResponse videoSourceConfigurationsResponse = await
                                mediaClient.GetVideoSourceConfigurationsAsync();
                            if (videoSourceConfigurationsResponse != null &&
                                videoSourceConfigurationsResponse.Configurations != null)
                            {
                                d.aVideoSourceConfiguration = videoSourceConfigurationsResponse.Configurations;
                            }
                            else
                            {
                                ShowStatusAndLog(StatusPropertySetter, "Null GetAudioEncoderConfigurationsResponse");
                            }
                        }
                        catch (Exception e)
                        {
                            ShowStatusAndLog(StatusPropertySetter, "Retrieving video source configurations failed. This may be OK.  Error:" + e.Message);
                        }
                        if (bCallerDisposed.bValue)
                            return;
                        ShowStatusAndLog(StatusPropertySetter, "Retrieving video encoder configurations...");
                        try
                        {
                            GetVideoEncoderConfigurationsResponse videoEncoderConfigurationsResponse = await
                                mediaClient.GetVideoEncoderConfigurationsAsync();
                            if (videoEncoderConfigurationsResponse != null &&
                                videoEncoderConfigurationsResponse.Configurations != null)
                            {
                                d.aVideoEncoderConfiguration = videoEncoderConfigurationsResponse.Configurations;
                            }
                            else
                            {
                                ShowStatusAndLog(StatusPropertySetter, "Null GetAudioEncoderConfigurationsResponse");
                            }
                        }
                        catch (Exception e)
                        {
                            ShowStatusAndLog(StatusPropertySetter, "Retrieving video encoder configurations failed. This may be OK.  Error:" + e.Message);
                        }
                        if (bCallerDisposed.bValue)
                            return;
                        // The make is trimmed and lower-cased before comparison, so " RTT " also
                        // skips profile creation; a null make compares as null, which differs from
                        // "rtt", so profiles are created.
                        if (d.sMake?.Trim().ToLower() != "rtt")
                        {

                            // The H.264 profile is built first and the JPEG one second; each call
                            // deletes any existing profile with the same token before creating it,
                            // so repeated lookups do not pile up profiles.
                            await ConfigureProfile(StatusPropertySetter, bCallerDisposed, d, sUserName, sPassword,
                                d.sMediaServiceXAddr, sSELRIZOProfileTokenH264, VideoEncoding.H264, dtONVIFDevicetime);
                            if (bCallerDisposed.bValue)
                                return;
                            await ConfigureProfile(StatusPropertySetter, bCallerDisposed, d, sUserName, sPassword,
                                d.sMediaServiceXAddr, sSELRIZOProfileTokenJPEG, VideoEncoding.JPEG, dtONVIFDevicetime);
                        }
                    }

                    // PTZ configurations are read only when the device exposes a PTZ address; a
                    // failure leaves aPTZConfiguration unset, which the profile filter below
                    // treats as no PTZ.
                    if (!string.IsNullOrEmpty(d.sPTZServiceXAddr))
                    {
                        if (bCallerDisposed.bValue)
                            return;
                        ShowStatusAndLog(StatusPropertySetter, "PTZ Service address:" + d.sPTZServiceXAddr);
                        PTZClient ptzClient = new PTZClient(d.sPTZServiceXAddr, sUserName, sPassword,
                            dtONVIFDevicetime);
                        ShowStatusAndLog(StatusPropertySetter, "Retrieving PTZ configurations...");
                        try
                        {
                            GetConfigurationsResponse ptzConfigurationResponse = await
                                ptzClient.GetConfigurationsAsync();
                            if (ptzConfigurationResponse != null &&
                                ptzConfigurationResponse.PTZConfiguration != null)
                            {
                                d.aPTZConfiguration = ptzConfigurationResponse.PTZConfiguration;
                            }
                            else
                            {
                                ShowStatusAndLog(StatusPropertySetter, "Null GetConfigurationsResponse");
                            }
                        }
                        catch (Exception e)
                        {
                            ShowStatusAndLog(StatusPropertySetter, "Retrieving PTZ configurations failed. This may be OK.  Error:" + e.Message);
                        }
                    }
                    else
                    {
                        // With no PTZ address the device is flagged as lacking PTZ instead of
                        // being queried.
                        d.listUnsupportedFunctions.Add("PTZ");
                    }
                    if (bCallerDisposed.bValue)
                        return;
                    ShowStatusAndLog(StatusPropertySetter, "Retrieving profiles...");
                    // Read again so that the profiles just created by ConfigureProfile appear in
                    // aPofile; a failed read keeps the arrays from the first call because
                    // RetrieveMediaProfiles only overwrites on success.
                    await RetrieveMediaProfiles(d, sUserName, sPassword, dtONVIFDevicetime,
                        StatusPropertySetter);
                    if (bCallerDisposed.bValue)
                        return;
                    // If neither profile list is available after both reads, setup reports failure
                    // but still goes on to the final callback below.
                    if (d.aPofile == null && d.aMediaProfiles == null)
                    {
                        d.sError = "Unable to retrieve media profiles.";
                        callbackONVIFDeviceInfoCallback(d, oState);
                    }
                    else
                    {
                        // Set to true when any Media 1 profile uses JPEG encoding; it triggers the
                        // JPEG profile search and lets the snapshot step run even without a
                        // single-view profile.
                        bool bh264profileInTransitOrAudioSupported = false;
                        Double dClosestToScreenSize = Double.MaxValue;
                        // The screen size is the sum of window width and height, not an area: a
                        // 1280 x 720 window gives 2000, and profiles are compared by the same
                        // width-plus-height sum.
                        Double dScreenSize = Windows.UI.Xaml.Window.Current.Bounds.Width + Windows.UI.Xaml.Window.Current.Bounds.Height;
                        bool bPTZConfigFound = false;
                        // True when the device reported any PTZ configuration; used to prefer
                        // profiles that carry one.
                        if (d.aPTZConfiguration != null && d.aPTZConfiguration.Count() > 0)
                            bPTZConfigFound = true;
                        // Profile selection runs only for Media 1 devices; when bSupportMedia2 is
                        // set this block is skipped and the callback receives the device without a
                        // chosen single-view profile.
                        if (!d.bSupportMedia2)
                        {
                            //Search through media service profiles
                            foreach (Profile p in d.aPofile)
                            {
                                if (p?.VideoEncoderConfiguration != null)
                                {
                                    // The PTZ filter applies only after a first profile has been
                                    // chosen, so the first video profile is always taken. After
                                    // that, when PTZ configurations exist a profile without one is
                                    // skipped; otherwise the first later profile that has one
                                    // switches the filter on for the rest.
                                    if (d.profileSingleView != null)
                                    {
                                        if (bPTZConfigFound)
                                        {
                                            if (p.PTZConfiguration == null)
                                                continue;
                                        }
                                        else if (p.PTZConfiguration != null)
                                            bPTZConfigFound = true;
                                    }
                                    // Signed distance from the screen size; a profile without
                                    // resolution counts as 0, an exact match. With a 2000 screen,
                                    // 1920 x 1080 gives 1000 and 640 x 360 gives -1000.
                                    Double dSize = (p.VideoEncoderConfiguration?.Resolution == null) ? 0 :
                                        p.VideoEncoderConfiguration.Resolution.Width +
                                        p.VideoEncoderConfiguration.Resolution.Height - dScreenSize;
                                    // Selection rule: while the best so far is below the screen
                                    // size, any larger candidate replaces it; once at or above the
                                    // screen size, only a candidate that is also at or above and
                                    // closer replaces it. Trace with a 2000 screen and profiles
                                    // 640 x 360, 1280 x 720, 1920 x 1080: -1000 is taken, then 0,
                                    // and 1000 is rejected, so 1280 x 720 wins.
                                    if (d.profileSingleView == null)
                                    {
                                        //First video profile found
                                        d.profileSingleView = p;
                                        dClosestToScreenSize = dSize;
                                    }
                                    else if (dClosestToScreenSize < 0)
                                    {
                                        //Lower resolution than the screen size
                                        if (dSize > dClosestToScreenSize)
                                        {
                                            //Higher resolution than previous one
                                            d.profileSingleView = p;
                                            dClosestToScreenSize = dSize;
                                        }
                                    }
                                    else if (dSize >= 0 && dSize < dClosestToScreenSize)
                                    {
                                        //Higher than or same as the screen size and closer to it
                                        dClosestToScreenSize = dSize;
                                        d.profileSingleView = p;
                                    }
                                }
                                // Marks that at least one JPEG profile exists, even if the PTZ
                                // filter skipped that profile.
                                if (p.VideoEncoderConfiguration != null &&
                                    p.VideoEncoderConfiguration.Encoding == VideoEncoding.JPEG)
                                {
                                    bh264profileInTransitOrAudioSupported = true;
                                }
                            }
                            // profileH264 is simply the chosen single-view profile, whatever its
                            // encoding turns out to be.
                            d.profileH264 = d.profileSingleView;

                            if (bh264profileInTransitOrAudioSupported)
                            {
                                // Reset so the JPEG search starts fresh; it uses an absolute
                                // distance, unlike the signed distance above.
                                dClosestToScreenSize = Double.MaxValue;
                                foreach(var t in new[] { new object(), new object(), new object(), new object(), new object() })
                                {
                                    Utility.WriteLine(t.ToString());
                                }
                                foreach (Profile p in d.aPofile)
                                {
                                    if (p!=null)
                                    {
                                        try
                                        {
                                            Utility.WriteLine("p is not null." + p.ToString());
                                        }
                                        catch(Exception ex)
                                        {
                                            Utility.WriteLine(ex.Message);
                                        }
                                    }
                                    try
                                    {
                                        // Among JPEG profiles with a resolution, the one whose
                                        // width-plus-height is closest to the screen wins; because
                                        // the test is less-or-equal, a later profile at the same
                                        // distance replaces an earlier one. Example with a 2000
                                        // screen: 640 x 480 gives 880 and 1280 x 720 gives 0, so
                                        // 1280 x 720 is chosen.
                                        if (p?.VideoEncoderConfiguration?.Encoding == VideoEncoding.JPEG)
                                        {
                                            if (p?.VideoEncoderConfiguration?.Resolution != null)
                                            {
                                                var ret = Math.Abs(p.VideoEncoderConfiguration.Resolution.Width +
                                            p.VideoEncoderConfiguration.Resolution.Height - dScreenSize);
                                                if (ret <= dClosestToScreenSize)
                                                {
                                                    dClosestToScreenSize = ret;
                                                    d.profileJPEG = p;
                                                }
                                            }
                                        }
                                    }
                                    catch(Exception e)
                                    {
                                        // A failure for one profile is logged and the search
                                        // continues with the next.
                                        Utility.LogMessageJsonExAsynch("Exception in searching for profileJPEG:", e);
                                    }
                                }
                            }

                            // Without a suitable profile of any encoding, the JPEG profile becomes
                            // the single-view profile.
                            if (d.profileSingleView == null)
                            {
                                d.profileSingleView = d.profileJPEG;
                            }
                            // The snapshot URI is requested for the single-view profile; failures
                            // only change the status, leaving sSnapshotUri unset.
                            if (d.profileSingleView != null ||
                                bh264profileInTransitOrAudioSupported)
                            {
                                if (bCallerDisposed.bValue)
                                    return;
                                ShowStatusAndLog(StatusPropertySetter, "Retrieving snapshot URI...");
                                try
                                {
                                    MediaUri mediaUriResponse = await
                                        mediaClient.GetSnapshotUriAsync(d.profileSingleView.token);
                                    if (mediaUriResponse != null &&
                                        mediaUriResponse.Uri != null)
                                    {
                                        // The device's URI goes through getCorrectedHTTPAddr, with
                                        // this method's name as the caller tag, before it is
                                        // stored.
                                        d.sSnapshotUri = d.getCorrectedHTTPAddr(mediaUriResponse.Uri, "SetUpQUATANO");
                                    }
                                    else
                                    {
                                        ShowStatusAndLog(StatusPropertySetter, "Retrieving snapshot URI failed. Error: null");
                                    }
                                }
                                catch (Exception e)
                                {
                                    ShowStatusAndLog(StatusPropertySetter, "Retrieving snapshot URI failed. Error:" + e.Message);
                                }
                                if (bCallerDisposed.bValue)
                                    return;
                            }
                            else
                            {
                                // No video profile at all: the device is still returned through
                                // the callback, carrying this error.
                                d.sError = "This device does not have a profile suitable for mobile monitoring";
                            }
                        }
                    }
                    // Reached for every non-cancelled path of the media branch, including the
                    // cases where sError was set above, so the caller always inspects sError.
                    callbackONVIFDeviceInfoCallback(d, oState);
                }
            }
            catch (Exception et)
            {
                // Any unexpected exception in media setup is logged and turned into an error
                // callback instead of propagating.
                Utility.LogMessageJsonExAsynch("Exception from SetUpQUATANO():", et);
                d.sError = "Error happened during media setup.";
                callbackONVIFDeviceInfoCallback(d, oState);
            }
        }
        /// <summary>
        /// Two independent reads: Media 2 profiles into aMediaProfiles and Media 1 profiles into
        /// aPofile. A Media 2 failure does not stop the Media 1 read, and each array is written
        /// only when a non-null list arrives, so earlier values survive a failed refresh. Errors
        /// are logged, never thrown.
        /// </summary>
        public async static Task RetrieveMediaProfiles(ONVIFDevice d, string sUserName, string sPassword, DateTime dtONVIFDevicetime,
            Action<string> StatusPropertySetter)
        {
            try
            {
                // Media 2 is attempted only when its address is known.
                if (!string.IsNullOrEmpty(d.sMedia2ServiceXAddr))
                {
                    Media2Client media2Client = new Media2Client(d.sMedia2ServiceXAddr, sUserName, sPassword, dtONVIFDevicetime);
                    ShowStatusAndLog(StatusPropertySetter, "Retrieving media 2 profiles...");
                    GetProfilesResponse1 media2Profiles = await
                        media2Client.GetProfilesAsync(null, new[] { "All" });
                    if (media2Profiles?.Profiles != null)
                    {
                        d.aMediaProfiles = media2Profiles.Profiles;
                    }
                }
            }
            catch (TimeoutException eTimeOut)
            {
                PCLUtility.AddLogEx(eTimeOut);
            }
            catch(Exception e)
            {
                PCLUtility.AddLogEx(e);
                Utility.LogMessageJsonExAsynch("Exception from getting Media 2 profiles:", e);
            }
            try
            {
                // Media 1 is always attempted, even when Media 2 succeeded; a missing Media 1
                // address ends up in the catch below and is only logged.
                MediaClient mediaClient =
                    new MediaClient(d.sMediaServiceXAddr, sUserName, sPassword, dtONVIFDevicetime);
                ShowStatusAndLog(StatusPropertySetter, "Retrieving media profiles...");
                GetProfilesResponse mediaProfilesResponse = null;
                mediaProfilesResponse = await
                    mediaClient.GetProfilesAsync();
                // A null response, as opposed to an exception, is retried once after 3 seconds
                // with a new client; an exception is not retried.
                if (mediaProfilesResponse == null)
                {
                    await Task.Delay(3000);
                    MediaClient mediaClient2 =
                        new MediaClient(d.sMediaServiceXAddr, sUserName, sPassword, dtONVIFDevicetime);
                    mediaProfilesResponse = await
                        mediaClient2.GetProfilesAsync();
                }

                if (mediaProfilesResponse?.Profiles == null)
                {
                    ShowStatusAndLog(StatusPropertySetter, "Null GetProfilesResponse");
                }
                else
                {
                     d.aPofile = mediaProfilesResponse?.Profiles;
                }
            }
            catch (Exception e)
            {
                PCLUtility.AddLogEx(e);
            }
        }

        /// <summary>
        /// Rebuilds one app profile under sToken: delete any old one, create it, add the video
        /// source closest to 1920 x 1080, add the video encoder of encoding ve closest to the
        /// window size, add audio when both audio lists are present, then read the profile back.
        /// Each add step may fail with only a status message; if creation fails or the read-back
        /// gets no profile, the profile is deleted again so no broken profile stays on the device.
        /// </summary>
        static async Task ConfigureProfile(Action<string> StatusPropertySetter, BoolClass bCallerDisposed,
            ONVIFDevice d, string sUserName, string sPassword, string sMediaXAddr, string sToken, VideoEncoding ve, DateTime dtONVIFDevicetime)
        {
            // Removes a leftover profile with this token so creation does not collide with it; a
            // failure here is only shown as status.
            await DeleteProfile(StatusPropertySetter, d.sAddress, d.sMediaServiceXAddr, sUserName, sPassword, sToken, dtONVIFDevicetime);
            if (bCallerDisposed.bValue)
                return; //Cancel
            ShowStatusAndLog(StatusPropertySetter, "Creating profile " + sToken + "...");
            bool bProfileCreatingSucceeded = false;
            MediaClient mediaClient = new MediaClient(d.sMediaServiceXAddr, sUserName, sPassword, dtONVIFDevicetime);

            try
            {
                // The token doubles as the profile's name.
                Profile p = await
                mediaClient.CreateProfileAsync(sToken, sToken);
                if (p != null)
                {
                    // A video source is added only when the device reported source configurations.
                    if (d.aVideoSourceConfiguration != null && d.aVideoSourceConfiguration.Count() > 0)
                    {
                        //Encoders with multiple video sources, use a configuration with the optimal dimensions.

                        if (bCallerDisposed.bValue)
                            return; //Cancel
                        ShowStatusAndLog(StatusPropertySetter, "Adding a video source to media profile " + p.Name + "...");
                        try
                        {
                            // The source target is fixed at 1920 x 1080, independent of the window
                            // size used for the encoder.
                            await mediaClient.AddVideoSourceConfigurationAsync(sToken,
                                FindOptimalVideoSourceConfiguration(d.aVideoSourceConfiguration, 1920, 1080));
                        }
                        catch (Exception ex)
                        {
                            ShowStatusAndLog(StatusPropertySetter, "Adding a video source failed. This may be OK.  Error:" + ex.Message);
                        }
                    }
                    else
                    {
                        ShowStatusAndLog(StatusPropertySetter, "No video source configuration. This may be OK");
                    }
                    if (d.aVideoEncoderConfiguration != null && d.aVideoEncoderConfiguration.Count() > 0)
                    {
                        //Encoders with multiple video sources, uses a configuration with the optimal dimensions.
                        string sH264VideoEncoderConfigurationToken =
                            FindOptimalVideoEncoderConfiguration(ve, d.aVideoEncoderConfiguration);
                        if (bCallerDisposed.bValue)
                            return; //Cancel

                        ShowStatusAndLog(StatusPropertySetter, "Adding a video encoder to media profile " + p.Name + "...");
                        try
                        {
                            await mediaClient.AddVideoEncoderConfigurationAsync(sToken,
                                sH264VideoEncoderConfigurationToken);
                        }
                        catch (Exception ex)
                        {
                            ShowStatusAndLog(StatusPropertySetter, "Adding a video encoder configuration failed. This may be OK.  Error:" + ex.Message);
                        }
                        // Audio is added only inside the video-encoder branch and only when both
                        // the audio source and audio encoder lists are non-empty.
                        if (d.aAudioSourceConfiguration != null &&
                            d.aAudioSourceConfiguration.Length > 0 &&
                            d.aAudioEncoderConfiguration != null &&
                            d.aAudioEncoderConfiguration.Length > 0)
                        {

                            if (bCallerDisposed.bValue)
                                return; //Cancel

                            ShowStatusAndLog(StatusPropertySetter, "Adding an audio source configuration to media profile " + p.Name + "...");
                            try
                            {
                                // The first audio source is always used; no selection is made
                                // among several.
                                await mediaClient.AddAudioSourceConfigurationAsync(sToken,
                                d.aAudioSourceConfiguration[0].token);
                            }
                            catch (Exception ex)
                            {
                                ShowStatusAndLog(StatusPropertySetter, "Adding an audio source configuration failed. This may be OK.  Error:" + ex.Message);
                            }
                            if (bCallerDisposed.bValue)
                                return; //Cancel
                            ShowStatusAndLog(StatusPropertySetter, "Adding an audio encoder configuration to media profile " + p.Name + "...");
                            // Picks the encoder with FindOptimalAudioEncoderConfiguration, which
                            // prefers AAC.
                            string sAEC = FindOptimalAudioEncoderConfiguration(d.aAudioEncoderConfiguration);
                            try
                            {
                                await mediaClient.AddAudioEncoderConfigurationAsync(sToken, sAEC);
                            }
                            catch (Exception ex)
                            {
                                ShowStatusAndLog(StatusPropertySetter, "Adding an audio encoder configuration failed. This may be OK.  Error:" + ex.Message);
                            }
                        }
                    }

                    else
                    {
                        ShowStatusAndLog(StatusPropertySetter, "No video encoder configuration. This may be OK");
                    }
                    ShowStatusAndLog(StatusPropertySetter, "Verifying profile " + sToken + "...");
                    try
                    {
                        // Verification only checks that the profile can be read back, not that
                        // each configuration was attached.
                        Profile p2 = await
                        mediaClient.GetProfileAsync(sToken);
                        if (p2 != null)
                        {
                            ShowStatusAndLog(StatusPropertySetter, "Profile " + sToken + " has been verified");
                            bProfileCreatingSucceeded = true;
                        }
                        else
                            bProfileCreatingSucceeded = false;
                    }
                    catch (Exception ex)
                    {
                        ShowStatusAndLog(StatusPropertySetter, "Getting Profile " + sToken + " failed with error:" + ex.Message);
                        bProfileCreatingSucceeded = false;
                    }
                }
                else
                {
                    bProfileCreatingSucceeded = false;
                }
            }
            catch (Exception ex)
            {
                // Any exception from creating the profile leaves bProfileCreatingSucceeded false,
                // so the profile is deleted again below.
                ShowStatusAndLog(StatusPropertySetter, "Creating profile failed with error:" + ex.Message);
            }

            // Cleanup delete for a failed build; its own failure is only shown as status.
            if (!bProfileCreatingSucceeded)
            {
                ShowStatusAndLog(StatusPropertySetter, "There seems to be an issue with the created profile. Deleting again SELRIZO profile "
                    + sToken + "...");
                await DeleteProfile(StatusPropertySetter, d.sAddress, d.sMediaServiceXAddr, sUserName, sPassword, sToken, dtONVIFDevicetime);
            }
        }

        /// <summary>
        /// Deletes the media profile with sToken and never throws: any error becomes a status
        /// message. Called both before creating a profile and to remove one that failed
        /// verification.
        /// </summary>
        static async Task DeleteProfile(Action<string> StatusPropertySetter, string sAddressBase, string sMediaServiceXAddr, string sUserName, string sPassword, string sToken, DateTime dtONVIFDevicetime)
        {
            MediaClient mc = new MediaClient(sMediaServiceXAddr, sUserName, sPassword, dtONVIFDevicetime);
            ShowStatusAndLog(StatusPropertySetter, "Deleting SELRIZO profile " + sToken + "...");
            try
            {
                await mc.DeleteProfileAsync(sToken);
            }
            catch (Exception ex)
            {
                ShowStatusAndLog(StatusPropertySetter, "Deleting SELRIZO profile failed. Profile token:" + sToken + " Error:" + ex.Message);
            }
        }

        /// <summary>
        /// Returns the token of the source configuration whose width-plus-height is closest to
        /// iWidth + iHeight. Example with 1920 x 1080 (3000): 1280 x 720 gives 1000 and 1920 x 1080
        /// gives 0, so the latter wins. The strict comparison keeps the first of equal candidates;
        /// an empty array returns string.Empty.
        /// </summary>
        static string FindOptimalVideoSourceConfiguration(VideoSourceConfiguration[] aVideoSourceConfiguration, int iWidth =1920, int iHeight =1080)
        {
            string sOptimalSourceToken = string.Empty;
            int iScreenSize = iWidth + iHeight;
            Double dClosestToScreenSize = Double.MaxValue;
            foreach (VideoSourceConfiguration vsc in aVideoSourceConfiguration)
            {
                if (Math.Abs(vsc.Bounds.width + vsc.Bounds.height - iScreenSize) < dClosestToScreenSize)
                {
                    sOptimalSourceToken = vsc.token;
                    dClosestToScreenSize = Math.Abs(vsc.Bounds.width + vsc.Bounds.height - iScreenSize);
                }
            }
            return sOptimalSourceToken;
        }

        /// <summary>
        /// Among encoder configurations with encoding ve, returns the token whose width-plus-height
        /// is closest to the window's width-plus-height. Example with a 2000 window: H.264 1920 x
        /// 1080 gives 1000 and H.264 1280 x 720 gives 0, so the second wins. Ties keep the first;
        /// no match or an empty array gives null.
        /// </summary>
        static string FindOptimalVideoEncoderConfiguration(VideoEncoding ve, VideoEncoderConfiguration[] aVideoEncoderConfiguration)
        {
            string sOptimalH264VideoSourceToken = null;
            Double dScreenSize = Windows.UI.Xaml.Window.Current.Bounds.Width + Windows.UI.Xaml.Window.Current.Bounds.Height;
            Double dClosestToScreenSize = Double.MaxValue;
            foreach (var vec in aVideoEncoderConfiguration)
            {
                if (vec.Encoding == ve &&
                    Math.Abs(vec.Resolution.Width + vec.Resolution.Height - dScreenSize) < dClosestToScreenSize)
                {
                    sOptimalH264VideoSourceToken = vec.token;
                    dClosestToScreenSize = Math.Abs(vec.Resolution.Width + vec.Resolution.Height - dScreenSize);
                }
            }
            return sOptimalH264VideoSourceToken;
        }

        /// <summary>
        /// Prefers AAC, then G711, then whatever comes later. The first entry is the starting
        /// choice; for each later entry, a current AAC ends the search, a current G711 is replaced
        /// only by AAC, and any other encoding is replaced by the next entry. Trace [G726, G711,
        /// AAC]: G726, then G711, then AAC. [G711, G726] keeps G711. An empty array returns null.
        /// </summary>
        static string FindOptimalAudioEncoderConfiguration(AudioEncoderConfiguration[] aAudioEncoderConfiguration)
        {
            string sOptimalAudioEncoderToken = null;
            AudioEncoderConfiguration aec = null;
            foreach (var a in aAudioEncoderConfiguration)
            {
                if (aec == null)
                {
                    aec = a;
                    continue;
                }
                if (aec.Encoding == AudioEncoding.AAC)
                    break;
                if (aec.Encoding == AudioEncoding.G711)
                {
                    if (a.Encoding == AudioEncoding.AAC)
                        aec = a;
                }
                else
                {
                    aec = a;
                }
            }
            if (aec != null)
                sOptimalAudioEncoderToken = aec.token;
            return sOptimalAudioEncoderToken;
        }

        /// <summary>
        /// Logs only when a setter is supplied, so callers passing null also lose these log lines.
        /// </summary>
        static void ShowStatusAndLog(Action<string> StatusPropertySetter, string sStatusNew)
        {
            if (StatusPropertySetter != null)
            {
                StatusPropertySetter(sStatusNew);
                PCLUtility.AddLog(sStatusNew);
            }
        }

        /// <summary>
        /// Calls StatusPropertySetter directly, so it must be non-null whenever error is non-null;
        /// a null error does nothing.
        /// </summary>
        static void ShowAndLogONVIFMessageError(Action<string> StatusPropertySetter, Exception error)
        {
            if (error != null)
            {
                StatusPropertySetter("Error: " + error.Message);
                PCLUtility.AddLog("Exception: " + error.Message +
                    " Stack trace:" + error.StackTrace);
            }
        }

        /// <summary>
        /// Returns the device's clock as a DateTime, or the local UtcNow when the device gives no
        /// time or an unusable one. Invalid fields such as month 13 throw
        /// ArgumentOutOfRangeException and silently fall back; missing Date or Time parts fall into
        /// the general catch, are logged and also fall back. When the device reports only local
        /// time, that local time is returned.
        /// </summary>
        public async static Task<DateTime> GetSystemUTCDateTimeOrCurrentDateTimeAsync(string Address)
        {
            DateTime dtutcDevice = System.DateTime.UtcNow;
            ServiceReferenceONVIF.DateTime UTCDateTime = await GetSystemUTCDateTimeAsync(Address);
            if (UTCDateTime != null)
            {
                try
                {
                    // Seconds precision only, with DateTimeKind.Unspecified.
                    dtutcDevice = new DateTime(UTCDateTime.Date.Year,
                        UTCDateTime.Date.Month, UTCDateTime.Date.Day, UTCDateTime.Time.Hour,
                        UTCDateTime.Time.Minute, UTCDateTime.Time.Second);
                }
                catch (ArgumentOutOfRangeException)
                {
                    // this exception is not needed, but is here to notify when UTCDateTime not is as expected
                }
                catch(Exception ex)
                {
                    Utility.LogMessageJsonExAsynch("Exception in getting the system date: ", ex);
                }
            }
            return dtutcDevice;
        }

        /// <summary>
        /// Reads the device clock without credentials. Prefers the device's UTC time, then its
        /// local time, and when neither is present builds one from this machine's UtcNow; returns
        /// null when the request fails or yields nothing.
        /// </summary>
        public async static Task<ServiceReferenceONVIF.DateTime> GetSystemUTCDateTimeAsync(string sAddress)
        {
            ServiceReferenceONVIF.DateTime UTCDateTime = null;
            // Null credentials make this an unauthenticated request; the local time is passed only
            // because the client requires a timestamp.
            DeviceClient dc = new DeviceClient("http://" + sAddress + "/onvif/device_service", null, null, DateTime.Now);
            if (dc != null)
            {
                ServiceReferenceONVIF.SystemDateTime dateTime;
                try
                {
                    dateTime = await dc.GetSystemDateAndTimeAsync();
                }
                catch (Exception e)
                {
                    dateTime = null;
                    PCLUtility.AddLogEx(e);
                }
                if (dateTime == null)
                {
                    UTCDateTime = null;
                }
                else if (dateTime.UTCDateTime != null)
                {
                    UTCDateTime = dateTime.UTCDateTime;
                }
                else if (dateTime.LocalDateTime != null)
                {
                    UTCDateTime = dateTime.LocalDateTime;
                }
                else
                {
                    // The device answered without any time, so this machine's UTC time stands in,
                    // down to whole seconds.
                    DateTime dt = DateTime.UtcNow;
                    UTCDateTime = new ServiceReferenceONVIF.DateTime
                    {
                        Date = new ServiceReferenceONVIF.Date { Day = dt.Day, Month = dt.Month, Year = dt.Year },
                        Time = new ServiceReferenceONVIF.Time { Second = dt.Second, Minute = dt.Minute, Hour = dt.Hour }
                    };
                }
            }
            else
                UTCDateTime = null;
            return UTCDateTime;
        }

        /// <summary>
        /// Returns an RTP unicast stream URI for sProfileToken, or null. A token found among the
        /// Media 2 profiles is asked of the Media 2 service, falling back to Media 1 when that
        /// throws; any other token goes to Media 1 directly. On success onvifDevice.sError is
        /// cleared, on failure it carries the reason; a null onvifDevice returns null without
        /// touching any error.
        /// </summary>
        public static async Task<string> GetStreamingURL(QUATANOInfo ni, DateTime dtONVIFDevicetime, string sProfileToken)
        {
            string sURL = null;
            try
            {
                if (ni.onvifDevice != null)
                {
                    MediaProfile mp = ni?.onvifDevice?.aMediaProfiles?.FirstOrDefault(r => r.token == sProfileToken);
                    if (mp == null)
                    {
                        MediaClient mediaClient = new MediaClient(ni.onvifDevice.sMediaServiceXAddr, ni.sUserName, ni.sPassword, dtONVIFDevicetime);
                        // The stream request uses RTP unicast with the caller's chosen transport
                        // protocol.
                        StreamSetup streamSetup = new StreamSetup
                        {
                            Stream = StreamType.RTPUnicast,
                            Transport = new Transport() { Protocol = ni.transportProtocol }
                        };
                        try
                        {
                            MediaUri mediaUriResponse = await
                            mediaClient.GetStreamUriAsync(streamSetup, sProfileToken);
                            if (mediaUriResponse != null)
                            {
                                ni.onvifDevice.sError = string.Empty;
                                // For HTTP with bONVIFPortOverride set, every ":port" of the
                                // returned URI is replaced by the device address port. Example: a
                                // URI on port 8080 with an address on port 8000 has ":8080"
                                // replaced by ":8000". Uri.Port gives the scheme default, 80 for
                                // HTTP, when the URI names none, so a URI without an explicit port
                                // usually stays unchanged.
                                if (ni.transportProtocol == TransportProtocol.HTTP && ni.onvifDevice.bONVIFPortOverride)
                                {
                                    Uri oldMediaUri = new Uri(mediaUriResponse.Uri);
                                    Uri AddressUri = new Uri("http://" + ni.onvifDevice.sAddress);
                                    mediaUriResponse.Uri = mediaUriResponse.Uri.Replace(":" + oldMediaUri.Port.ToString(), ":" + AddressUri.Port.ToString());
                                }
                                sURL = mediaUriResponse.Uri;
                            }
                            else
                            {
                                ni.onvifDevice.sError = "No streaming URI";
                                sURL = null;
                            }
                        }
                        catch (Exception ex)
                        {
                            ni.onvifDevice.sError = "Retrieving streaming URI failed with error: " + ex.Message;
                            sURL = null;
                        }
                    }
                    else
                    {
                        //Media 2
                        try
                        {
                            // Media 2 takes the transport as the string sTransportProtocolM2,
                            // while the port rewrite below still keys off the Media 1
                            // transportProtocol value.
                            Media2Client media2Client = new Media2Client(ni.onvifDevice.sMedia2ServiceXAddr, ni.sUserName, ni.sPassword, dtONVIFDevicetime);
                            GetStreamUriResponse mediaUriResponse = await
                                media2Client.GetStreamUriAsync(ni.sTransportProtocolM2, sProfileToken);
                            if (mediaUriResponse != null)
                            {
                                ni.onvifDevice.sError = string.Empty;
                                if (ni.transportProtocol == TransportProtocol.HTTP && ni.onvifDevice.bONVIFPortOverride)
                                {
                                    Uri oldMediaUri = new Uri(mediaUriResponse.Uri);
                                    Uri AddressUri = new Uri("http://" + ni.onvifDevice.sAddress);
                                    mediaUriResponse.Uri = mediaUriResponse.Uri.Replace(":" + oldMediaUri.Port.ToString(), ":" + AddressUri.Port.ToString());
                                }
                                sURL = mediaUriResponse.Uri;
                            }
                            else
                            {
                                ni.onvifDevice.sError = "No streaming URI";
                                sURL = null;
                            }
                        }
                        catch (Exception)
                        {
                            //Try Media 1
                            try
                            {
                                MediaClient mediaClient = new MediaClient(ni.onvifDevice.sMediaServiceXAddr, ni.sUserName, ni.sPassword, dtONVIFDevicetime);
                                StreamSetup streamSetup = new StreamSetup
                                {
                                    Stream = StreamType.RTPUnicast,
                                    Transport = new Transport() { Protocol = ni.transportProtocol }
                                };
                                MediaUri mediaUriResponse = await
                                    mediaClient.GetStreamUriAsync(streamSetup, sProfileToken);
                                if (mediaUriResponse != null)
                                {
                                    ni.onvifDevice.sError = string.Empty;
                                    if (ni.transportProtocol == TransportProtocol.HTTP && ni.onvifDevice.bONVIFPortOverride)
                                    {
                                        Uri oldMediaUri = new Uri(mediaUriResponse.Uri);
                                        Uri AddressUri = new Uri("http://" + ni.onvifDevice.sAddress);
                                        mediaUriResponse.Uri = mediaUriResponse.Uri.Replace(":" + oldMediaUri.Port.ToString(), ":" + AddressUri.Port.ToString());
                                    }
                                    sURL = mediaUriResponse.Uri;
                                }
                                else
                                {
                                    ni.onvifDevice.sError = "No streaming URI";
                                    sURL = null;
                                }
                            }
                            catch (Exception ex)
                            {
                                ni.onvifDevice.sError = "Retrieving streaming URI failed with error: " + ex.Message;
                                sURL = null;
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Utility.LogMessageJsonExAsynch("Exception in GetStreamingURL():", e);
            }
            return sURL;
        }

        /// <summary>
        /// Returns a snapshot URI for sProfileToken. Each call first reads the device clock without
        /// credentials. A token found among Media 2 profiles is asked of Media 2; otherwise Media 1
        /// is asked only if aPofile contains the token. Failure results differ: the Media 1 path
        /// returns null, the Media 2 path returns string.Empty on an exception. onvifD must be
        /// non-null, because its address is read before any handler.
        /// </summary>
        public async static Task<string> GetSnapshotURLAsync(ONVIFDevice onvifD, string sProfileToken,
            string sUserName, string sPassword)
        {
            string sURL = string.Empty;
            DateTime dtONVIFDevicetime = await GetSystemUTCDateTimeOrCurrentDateTimeAsync(onvifD.sAddress);
            MediaProfile mp = onvifD?.aMediaProfiles?.FirstOrDefault(r => r.token == sProfileToken);
            if (mp == null)
            {
                MediaUri mUri = null;
                try
                {
                    // A token unknown to the Media 1 profile list is never sent to the device;
                    // mUri stays null and the result is null.
                    Profile p = onvifD?.aPofile?.FirstOrDefault(r => r.token == sProfileToken);
                    if (p != null)
                    {
                        try
                        {
                            MediaClient mediaClient =
                               new MediaClient(onvifD.sMediaServiceXAddr, sUserName, sPassword, dtONVIFDevicetime);
                            mUri = await
                               mediaClient.GetSnapshotUriAsync(sProfileToken);
                        }
                        catch (Exception e)
                        {
                            PCLUtility.AddLogEx(e);
                            mUri = null;
                        }
                    }
                }
                catch (Exception ex)
                {
                    Utility.LogMessageJsonExAsynch("Exception from GetSnapshotURLAsync(). onvifD?.aPofile?.Count: " +
                        onvifD?.aPofile?.Count().ToString(), ex);
                }
                finally
                {
                    // Runs on every outcome of the Media 1 path, so the result becomes null
                    // whenever no URI was obtained.
                    sURL = mUri?.Uri;
                }
            }
            else
            {
                try
                {
                    Media2Client mediaClient = new Media2Client(onvifD.sMedia2ServiceXAddr, sUserName, sPassword, dtONVIFDevicetime);
                    GetSnapshotUriResponse snapshotResponse = await
                        mediaClient.GetSnapshotUriAsync(sProfileToken);
                    sURL = snapshotResponse?.Uri;
                }
                catch (Exception e)
                {
                    Utility.LogMessageJsonExAsynch("Exception from GetSnapshotURLAsync():", e);
                }
            }
            return sURL;
        }

        /// <summary>
        /// Fetches the current Media 1 profile list without storing it on the device; returns null
        /// on a null response or any exception, including a null ni or onvifDevice.
        /// </summary>
        public async static Task<Profile[]> GetMediaProfilesAsync(QUATANOInfo ni, DateTime dtONVIFDevicetime)
        {
            Profile[] p = null;
            try
            {
                MediaClient mediaClient =
                    new MediaClient(ni.onvifDevice.sMediaServiceXAddr, ni.sUserName, ni.sPassword, dtONVIFDevicetime);
                GetProfilesResponse profilesResponse = await
                    mediaClient.GetProfilesAsync();
                if (profilesResponse != null)
                {
                    p = profilesResponse.Profiles;
                }
            }
            catch (Exception)
            {
                p = null;
            }
            return p;
        }

        /// <summary>
        /// Sends SetSynchronizationPoint for the profile on the Media 1 service and returns the
        /// client's result, or false when anything throws.
        /// </summary>
        public async static Task<bool> SetSynchronizationPointAsync(QUATANOInfo ni, string sProfileToken, DateTime dtONVIFDevicetime)
        {
            bool bSuccess = false;
            try
            {
                PCLUtility.AddLog("Sending command SetSynchronizationPoint...");
                MediaClient mediaClient = new MediaClient(ni.onvifDevice.sMediaServiceXAddr, ni.sUserName, ni.sPassword, dtONVIFDevicetime);
                bSuccess = await mediaClient.SetSynchronizationPointAsync(sProfileToken);
            }
            catch (Exception ex)
            {
                PCLUtility.AddLogEx(ex);
                bSuccess = false;
            }
            return bSuccess;
        }

        /// <summary>
        /// Joins the elements' XML text, placing a newline before each one, so a non-empty result
        /// always starts with a newline. Example: two elements give newline, first XML, newline,
        /// second XML. A null or empty array gives string.Empty.
        /// </summary>
        public static string ElementsToString(System.Xml.Linq.XElement[] ae)
        {
            string s = string.Empty;
            if (ae != null)
            {
                foreach(var x in ae)
                {
                    s += Environment.NewLine + x.ToString();
                }
            }
            return s;
        }

        /// <summary>
        /// Pans and tilts once, fire-and-forget. Continuous move is used when the profile's PTZ
        /// configuration names a default continuous pan/tilt velocity space or lacks a relative
        /// translation space; the velocity is held for about one second and then pan/tilt and zoom
        /// are stopped. Otherwise a relative move is sent in the default relative space. Without a
        /// PTZ configuration or PTZ address nothing is sent, and errors are logged only.
        /// </summary>
        public async static void MovePanTilt(QUATANOInfo ni, string sProfileToken, double dHorizontalChange, double dVerticalChange,
            BoolClass bCallerDisposed, Action<string> StatusPropertySetter, DateTime dtONVIFDevicetime,
            PTZConfigurationOptions ptzConfigurationOptions)
        {
            try
            {
                PTZConfiguration ptzConfiguratuion = ni?.onvifDevice?.GetPTZConfiguration(sProfileToken);
                if (ptzConfiguratuion != null)
                {
                    if (!string.IsNullOrEmpty(ni?.onvifDevice?.sPTZServiceXAddr))
                    {
                        float fTo2DTransformRatio = 1f;
                        float fTo1DTransformRatio = 1f;
                        PTZClient ptzClient = new PTZClient(ni.onvifDevice.sPTZServiceXAddr, ni.sUserName, ni.sPassword,
                            dtONVIFDevicetime);
                        if (ptzConfiguratuion?.DefaultContinuousPanTiltVelocitySpace != null ||
                            ptzConfiguratuion?.DefaultRelativePanTiltTranslationSpace == null)
                        {
                            if (ptzConfigurationOptions != null && ptzConfigurationOptions.Spaces != null &&
                                ptzConfigurationOptions.Spaces.ContinuousPanTiltVelocitySpace != null &&
                                ptzConfigurationOptions.Spaces.ContinuousPanTiltVelocitySpace.Count() > 0)
                            {
                                // Scales the inputs by the width of the first continuous velocity
                                // space's ranges. Example: an X range of -1 to 1 gives 2, so
                                // dHorizontalChange 0.25 becomes 0.5. Without options both factors
                                // stay 1 and the inputs are sent unchanged.
                                fTo2DTransformRatio =
                                    ptzConfigurationOptions.Spaces.ContinuousPanTiltVelocitySpace[0].XRange.Max -
                                    ptzConfigurationOptions.Spaces.ContinuousPanTiltVelocitySpace[0].XRange.Min;
                                fTo1DTransformRatio =
                                    ptzConfigurationOptions.Spaces.ContinuousPanTiltVelocitySpace[0].YRange.Max -
                                    ptzConfigurationOptions.Spaces.ContinuousPanTiltVelocitySpace[0].YRange.Min;
                            }
                            PTZSpeed ptzSpeed = new PTZSpeed
                            {
                                PanTilt = new Vector2D()
                                {
                                    x = (float)dHorizontalChange * fTo2DTransformRatio,
                                    y = (float)dVerticalChange * fTo1DTransformRatio
                                }
                            };
                            PCLUtility.AddLog("Sending PT command...");
                            bool bContinuousMoveResult = await ptzClient.ContinuousMoveAsync(new ContinuousMoveRequest(sProfileToken, ptzSpeed, null));
                            if (bContinuousMoveResult)
                            {
                                PCLUtility.AddLog("Sending continuous PT command succeeded");
                            }
                            else
                            {
                                PCLUtility.AddLog("Sending continuous PT command failed.");
                            }
                            // The one-second hold before the stop is what limits how far one call
                            // moves the camera.
                            await Task.Delay(1000);
                            await ptzClient.StopAsync(sProfileToken, true, true);
                        }
                        else
                        {
                            if (ptzConfiguratuion.DefaultRelativePanTiltTranslationSpace != null)
                            {
                                // The ratios are still 1 on this path, so the caller's values are
                                // sent as is, in the configuration's default relative space and at
                                // its default speed.
                                Vector2D trans = new Vector2D()
                                {
                                    space = ptzConfiguratuion.DefaultRelativePanTiltTranslationSpace,
                                    x = (float)dHorizontalChange * fTo2DTransformRatio,
                                    y = (float)dVerticalChange * fTo1DTransformRatio
                                };
                                await ptzClient.RelativeMoveAsync(sProfileToken, new PTZVector { PanTilt = trans },
                                    ptzConfiguratuion.DefaultPTZSpeed);
                            }
                        }
                    }
                }
            }
            catch (TimeoutException)
            {
                PCLUtility.AddLog("TimeoutException in MovePanTilt()");
            }
            catch (Exception ex)
            {
                Utility.LogMessageJsonExAsynch("Exception in MovePanTilt():", ex);
            }
        }

        /// <summary>
        /// Starts a continuous or relative PTZ move from drag and pinch input, then hands stopping
        /// to a watchdog that waits on bPTZActive. Pan and tilt inputs are clamped to -1..1; zoom
        /// is taken as dZoomRatio - 1 clamped to -1..1, so 1.5 gives 0.5, 3 gives 1, 0.2 gives -0.8
        /// and 1 means no zoom. The caller stops motion by setting bPTZActive.bValue to false.
        /// </summary>
        public async static void DoContinuousPTZ(QUATANOInfo ni, string sProfileToken, double dHorizontalChange, double dVerticalChange, double dZoomRatio,
            DateTime dtONVIFDevicetime,
            PTZConfigurationOptions ptzConfigurationOptions, BoolClass bPTZActive)
        {
            try
            {
                if (!string.IsNullOrEmpty(sProfileToken))
                {
                    if (ni?.onvifDevice != null)
                    {

                        PTZConfiguration ptzConfiguratuion = ni?.onvifDevice?.GetPTZConfiguration(sProfileToken);
                        if (ptzConfiguratuion == null || string.IsNullOrEmpty(ni?.onvifDevice?.sPTZServiceXAddr))
                        {
                            PCLUtility.AddLog("Unable to obtain PTZ configuration");
                            return;
                        }
                        double dChangePTRatioToLimit = Math.Min(Math.Abs(dHorizontalChange), 1) * Math.Sign(dHorizontalChange);
                        double dChangeTiltRatioToLimit = Math.Min(Math.Abs(dVerticalChange), 1) * Math.Sign(dVerticalChange);
                        // Defaults describe a pan/tilt velocity space from -1 to 1 and a zoom
                        // space of width 1 centred at 0; options from the device replace them only
                        // on the continuous path.
                        float fPTUnitsAcrossXAxis = 2f;
                        float fPTUnitsAcrossYAxis = 2f;
                        float fPTUnitsCenteredAtXAxis = 0f;
                        float fPTUnitsCenteredAtYAxis = 0f;
                        float fZoomUnitsAcrossXAxis = 1f;
                        float fZoomUnitsCenteredAtXAxis = 0f;

                        double dChangeFromRatioZoomRatioLimit = Math.Min(1, Math.Abs(dZoomRatio - 1)) * Math.Sign(dZoomRatio - 1);
                        PTZClient ptzClient = new PTZClient(ni.onvifDevice.sPTZServiceXAddr, ni.sUserName, ni.sPassword,
                            dtONVIFDevicetime);
                        if (ptzConfiguratuion?.DefaultContinuousPanTiltVelocitySpace != null ||
                            ptzConfiguratuion?.DefaultRelativePanTiltTranslationSpace == null)
                        {
                            //Use Continuous move:
                            if (ptzConfigurationOptions != null && ptzConfigurationOptions.Spaces != null &&
                                ptzConfigurationOptions.Spaces.ContinuousPanTiltVelocitySpace != null &&
                                ptzConfigurationOptions.Spaces.ContinuousPanTiltVelocitySpace.Count() > 0)
                            {
                                // The speed ranges are read from the first continuous pan/tilt
                                // space; the zoom range is read only inside this branch, so
                                // devices reporting zoom but no pan/tilt space keep the default
                                // zoom scaling.
                                var xRange = ptzConfigurationOptions.Spaces.ContinuousPanTiltVelocitySpace[0].XRange;
                                var yRange = ptzConfigurationOptions.Spaces.ContinuousPanTiltVelocitySpace[0].YRange;
                                fPTUnitsAcrossXAxis = xRange.Max - xRange.Min;
                                fPTUnitsAcrossYAxis = yRange.Max - yRange.Min;
                                fPTUnitsCenteredAtXAxis = (xRange.Max + xRange.Min) / 2;
                                fPTUnitsCenteredAtYAxis = (yRange.Max + yRange.Min) / 2;
                                var aZRange = ptzConfigurationOptions.Spaces.ContinuousZoomVelocitySpace?.FirstOrDefault()?.XRange;
                                if (aZRange != null)
                                {
                                    fZoomUnitsAcrossXAxis = aZRange.Max - aZRange.Min;
                                    fZoomUnitsCenteredAtXAxis = (aZRange.Max + aZRange.Min) / 2;
                                }
                            }
                            var ptzSpeed = new PTZSpeed();
                            if (dChangePTRatioToLimit != 0 || dChangeTiltRatioToLimit != 0)
                            {
                                // Velocity equals the range centre plus the clamped input times
                                // half the range width, rounded to 3 decimals. Example with -1..1:
                                // input 0.3333 gives round(333.3) / 1000 = 0.333. Pan/tilt is left
                                // out when both inputs are zero, so a pure zoom does not stop
                                // panning axes explicitly.
                                ptzSpeed.PanTilt = new Vector2D()
                                {
                                    x = (float)(fPTUnitsCenteredAtXAxis + Math.Round(dChangePTRatioToLimit * fPTUnitsAcrossXAxis * 1000 / 2) / 1000),
                                    y = (float)(fPTUnitsCenteredAtYAxis + Math.Round(dChangeTiltRatioToLimit * fPTUnitsAcrossYAxis * 1000 / 2) / 1000)
                                };
                            }
                            if (dChangeFromRatioZoomRatioLimit != 0)
                            {
                                // Zoom velocity uses the same centre-plus-half-width rule; with
                                // the default width of 1, a clamped 0.5 gives 0.25, and with a
                                // -1..1 range it gives 0.5.
                                ptzSpeed.Zoom = new Vector1D() { x = fZoomUnitsCenteredAtXAxis + ((float)dChangeFromRatioZoomRatioLimit) * fZoomUnitsAcrossXAxis / 2 };
                            }
                            PCLUtility.AddLog("Sending PTZ command...");
                            var bResultContinuousMove = await ptzClient.ContinuousMoveAsync
                                (new ContinuousMoveRequest(sProfileToken, ptzSpeed, null));
                            if (bResultContinuousMove)
                                PCLUtility.AddLog("Sending continuous PTZ command succeeded");
                            else
                                PCLUtility.AddLog("Sending continuous PT command failed.");
                        }
                        else
                        {
                            if (ptzConfiguratuion.DefaultRelativePanTiltTranslationSpace != null)
                            {
                                //Use Relative move
                                Vector2D relativeTiltTranslation = new Vector2D();
                                // On the relative path the widths are always the defaults of 2, so
                                // the unclamped input is multiplied by 12: dHorizontalChange 0.1
                                // becomes a translation of 1.2.
                                relativeTiltTranslation.space = ptzConfiguratuion.DefaultRelativePanTiltTranslationSpace;
                                relativeTiltTranslation.x = (float)dHorizontalChange * fPTUnitsAcrossXAxis * 6;
                                relativeTiltTranslation.y = (float)dVerticalChange * fPTUnitsAcrossYAxis * 6;
                                var ptzVector = new PTZVector();
                                if (dChangePTRatioToLimit != 0 || dChangeTiltRatioToLimit != 0)
                                {
                                    ptzVector.PanTilt = new Vector2D()
                                    {
                                        space = ptzConfiguratuion.DefaultRelativePanTiltTranslationSpace,
                                        x = (float)dHorizontalChange * fPTUnitsAcrossXAxis * 6,
                                        y = (float)dVerticalChange * fPTUnitsAcrossYAxis * 6
                                    };
                                }
                                if (dChangeFromRatioZoomRatioLimit != 0)
                                {
                                    // Relative zoom is the clamped zoom input times 3 with the
                                    // default width of 1, so a ratio of 1.5 moves by 1.5.
                                    ptzVector.Zoom = new Vector1D() { x = ((float)dChangeFromRatioZoomRatioLimit) * fZoomUnitsAcrossXAxis * 6/2 };
                                }
                                await ptzClient.RelativeMoveAsync(sProfileToken, ptzVector,
                                    ptzConfiguratuion.DefaultPTZSpeed);
                            }
                            else
                            {
                                PCLUtility.AddLog("Unable to obtain either PTZ DefaultContinuous Pan Tilt Velocity Space or Default Relative Pan Tilt Translation Space()");
                            }
                        }
                        // The watchdog waits 250 ms, then polls bPTZActive every 30 ms for at most
                        // 60 seconds of Environment.TickCount time, and always sends Stop
                        // afterwards, even after an error or a failed move command. If bPTZActive
                        // is already false, motion stops after about 250 ms. The thread itself
                        // ends at the first await; the rest continues as an asynchronous
                        // continuation.
                        new System.Threading.Thread(async delegate ()
                        {
                            //Stop gradually.
                            try
                            {
                                PCLUtility.AddLog("bPTZActive up entering watchdog: " + bPTZActive.bValue);
                                await Task.Delay(250);
                                long lStart = Environment.TickCount;
                                while (bPTZActive.bValue && Environment.TickCount - lStart < 60000)
                                {
                                    await Task.Delay(30);
                                }
                                PCLUtility.AddLog("bPTZActive up leaving watchdog: " + bPTZActive.bValue);
                            }
                            catch (Exception e)
                            {
                                PCLUtility.AddLogEx(e);
                            }
                            finally
                            {
                                PCLUtility.AddLog("Sending stop command to stop either continuous or relative move.  bPTZActive: " + bPTZActive.bValue);
                                try
                                {
                                    await ptzClient.StopAsync(sProfileToken, true, true);
                                }
                                catch (Exception eStop)
                                {
                                    PCLUtility.AddLogEx(eStop);
                                }
                            }
                        }).Start();
                    }
                }
            }
            catch (TimeoutException)
            {
                PCLUtility.AddLog("TimeoutException in MovePanTilt()");
            }
            catch (Exception ex)
            {
                Utility.LogMessageJsonExAsynch("Exception in MovePanTilt():", ex);
            }
        }
        /// <summary>
        /// Sends an absolute zoom move to position 0 in the device's default space, with no speed
        /// given; ni and onvifDevice must be non-null, or the failure is only logged.
        /// </summary>
        public async static void ResetZoom(QUATANOInfo ni, string sProfileToken, BoolClass bCallerDisposed,
            Action<string> StatusPropertySetter, DateTime dtONVIFDevicetime,
            PTZConfigurationOptions ptzConfigurationOptions)
        {
            try
            {
                if (!string.IsNullOrEmpty(ni.onvifDevice.sPTZServiceXAddr))
                {
                    PTZClient ptzClient = new PTZClient(ni.onvifDevice.sPTZServiceXAddr, ni.sUserName, ni.sPassword,
                        dtONVIFDevicetime);
                    await ptzClient.AbsoluteMoveAsync(sProfileToken, new PTZVector() { Zoom = new Vector1D() { x = 0 } }, null);
                }
            }
            catch (TimeoutException)
            {
            }
            catch (Exception ex)
            {
                Utility.LogMessageJsonExAsynch("Exception in DoZoom():", ex);
            }
        }
        /// <summary>
        /// Zooms once, fire-and-forget, on the same pattern as MovePanTilt: continuous zoom held
        /// for about one second and then stopped, or a relative zoom step. The clamped change is
        /// dRatio - 1 limited to -1..1, so 1.25 gives 0.25 and 2 gives 1.
        /// </summary>
        public async static void DoZoom(QUATANOInfo ni, string sProfileToken, double dRatio, BoolClass bCallerDisposed,
            Action<string> StatusPropertySetter, DateTime dtONVIFDevicetime,
            PTZConfigurationOptions ptzConfigurationOptions)
        {
            try
            {
                PTZConfiguration ptzConfiguratuion = ni?.onvifDevice?.GetPTZConfiguration(sProfileToken);
                if (ptzConfiguratuion != null)
                {
                    if (!string.IsNullOrEmpty(ni?.onvifDevice?.sPTZServiceXAddr))
                    {
                        PTZClient ptzClient = new PTZClient(ni.onvifDevice.sPTZServiceXAddr, ni.sUserName, ni.sPassword,
                            dtONVIFDevicetime);
                        float fTo1DSpaceFactor = 1f;
                        float fTo1DSpaceOffset = 0f;
                        double dChangeToRatioLimit = Math.Min(1, Math.Abs(dRatio - 1)) * Math.Sign(dRatio - 1);
                        // Continuous zoom is chosen when the configuration names a continuous
                        // pan/tilt velocity space or lacks a relative zoom space; otherwise a
                        // relative zoom step is sent.
                        if (ptzConfiguratuion.DefaultContinuousPanTiltVelocitySpace != null ||
                            ptzConfiguratuion.DefaultRelativeZoomTranslationSpace == null)
                        {
                            if (ptzConfigurationOptions != null && ptzConfigurationOptions.Spaces != null &&
                                ptzConfigurationOptions.Spaces.ContinuousZoomVelocitySpace != null && 
                                ptzConfigurationOptions.Spaces.ContinuousZoomVelocitySpace.Count() > 0)
                            {
                                // Scaling comes from the first continuous zoom space: velocity =
                                // centre + change times half the width. With -1..1, dRatio 1.25
                                // gives 0.25; without options the width stays 1 and it gives
                                // 0.125.
                                fTo1DSpaceFactor =
                                    ptzConfigurationOptions.Spaces.ContinuousZoomVelocitySpace[0].XRange.Max -
                                    ptzConfigurationOptions.Spaces.ContinuousZoomVelocitySpace[0].XRange.Min;
                                fTo1DSpaceOffset =
                                    (ptzConfigurationOptions.Spaces.ContinuousZoomVelocitySpace[0].XRange.Max +
                                    ptzConfigurationOptions.Spaces.ContinuousZoomVelocitySpace[0].XRange.Min)/2;
                            }
                            PTZSpeed ptzSpeed = new PTZSpeed()
                            {
                                Zoom = new Vector1D()
                                {
                                    x = fTo1DSpaceOffset + 
                                    ((float)dChangeToRatioLimit) * fTo1DSpaceFactor/2
                                }
                            };
                            PCLUtility.AddLog("Sending zoom command...");
                            var bResultContinuousMove = await ptzClient.ContinuousMoveAsync
                                (new ContinuousMoveRequest(sProfileToken, ptzSpeed, null));
                            if (bResultContinuousMove)
                            {
                                PCLUtility.AddLog("Continuous zoom succeeded.");
                            }
                            else
                            {
                                PCLUtility.AddLog("Continuous zoom failed.");
                            }
                            await Task.Delay(1000);
                            await ptzClient.StopAsync(sProfileToken, true, true);
                        }
                        else
                        {
                            if (ptzConfiguratuion.DefaultRelativeZoomTranslationSpace != null)
                            {
                                // The factor is still the default 1 here, so the step is half the
                                // clamped change: dRatio 2 sends 0.5 at the configuration's
                                // default speed.
                                Vector1D relativeFactor = new Vector1D()
                                {
                                    x = (float)dChangeToRatioLimit * fTo1DSpaceFactor / 2
                                };
                                await ptzClient.RelativeMoveAsync(sProfileToken, new PTZVector() { Zoom = relativeFactor },
                                    ptzConfiguratuion.DefaultPTZSpeed);
                            }
                        }
                    }
                }
            }
            catch (TimeoutException)
            {
            }
            catch (Exception ex)
            {
                Utility.LogMessageJsonExAsynch("Exception in DoZoom():", ex);
            }
        }

        /// <summary>
        /// Returns the profile's PTZ presets, or null when the response or its list is null or the
        /// request throws; an empty array is passed through as is.
        /// </summary>
        public static async Task<PTZPreset[]> GetPresetsAsync(string sAddress, string sUserName, string sPassword,
            DateTime dtONVIFDevicetime, string sPTZXAddr, string sProfileToken)
        {
            PTZPreset[] ptzPreset = null;
            PTZClient ptzClient = new PTZClient(sPTZXAddr, sUserName, sPassword, dtONVIFDevicetime);
            try
            {
                GetPresetsResponse presetsResponse = await
                ptzClient.GetPresetsAsync(sProfileToken);
                if (presetsResponse != null && presetsResponse.Preset != null)
                {
                    ptzPreset = presetsResponse.Preset;
                }
                else
                {
                    ptzPreset = null;
                }
            }
            catch (Exception e)
            {
                ptzPreset = null;
                PCLUtility.AddLogEx(e);
            }
            return ptzPreset;
        }

        /// <summary>
        /// Sends the same presets request as GetPresetsAsync and returns the same result, including
        /// null on failure.
        /// </summary>
        public static async Task<PTZPreset[]> GetProfilePTZConfiguration(string sAddress, string sUserName, string sPassword
            , DateTime dtONVIFDevicetime, string sPTZXAddr, string sProfileToken)
        {
            PTZPreset[] ptzPreset = null;
            PTZClient ptzClient = new PTZClient(sPTZXAddr, sUserName, sPassword, dtONVIFDevicetime);
            try
            {
                GetPresetsResponse presetsResponse = await
                ptzClient.GetPresetsAsync(sProfileToken);
                if (presetsResponse != null && presetsResponse.Preset != null)
                {
                    ptzPreset = presetsResponse.Preset;
                }
                else
                {
                    ptzPreset = null;
                }
            }
            catch (Exception e)
            {
                ptzPreset = null;
                PCLUtility.AddLogEx(e);
            }
            return ptzPreset;
        }
        /// <summary>
        /// Fire-and-forget: makes sure a media profile carries a PTZ configuration. The profile is
        /// read back from the device; if it has none, the device's first PTZ configuration is
        /// attached and the profile is read again to confirm. Progress goes to
        /// StatusPropertySetter, which is called directly and so must be non-null, and
        /// ni.onvifDevice.aPTZConfiguration must hold at least one entry when attaching is needed.
        /// </summary>
        public async static void SetupPTZ(QUATANOInfo ni, BoolClass bCallerDisposed, Action<string> StatusPropertySetter, DateTime dtONVIFDevicetime,
            Profile profile)
        {
            if (ni != null && profile != null)
            {
                try
                {
                    if (bCallerDisposed.bValue)
                        return; //Cancel
                    StatusPropertySetter("Retrieving the single-view profile for PTZ setup failed");
                    MediaClient mc = new MediaClient(ni.onvifDevice.sMediaServiceXAddr, ni.sUserName, ni.sPassword, dtONVIFDevicetime);
                    try
                    {
                        // The caller's profile object is replaced by the device's current copy, so
                        // the PTZ check reflects the device rather than stale local data.
                        profile = await mc.GetProfileAsync(profile.token);
                        if (profile == null)
                        {
                            StatusPropertySetter("Unable to retrieve the media profile for PTZ configuration");
                            return;
                        }
                        else if (profile.PTZConfiguration == null)
                        {
                            if (bCallerDisposed.bValue)
                                return; //Cancel

                            bool bSucceeded = await AddPTZConfigurationAsync(ni.sAddress, ni.sUserName, ni.sPassword, dtONVIFDevicetime,
                                ni.onvifDevice.sMediaServiceXAddr, profile.token, ni.onvifDevice.aPTZConfiguration[0].token);
                            if (bSucceeded)
                            {
                                //Verify again
                                profile = await mc.GetProfileAsync(profile.token);
                                if (profile == null)
                                {
                                    StatusPropertySetter("Unable to retrieve the media profile for PTZ configuration in the last step");
                                    return;
                                }
                                else if (profile.PTZConfiguration == null)
                                {
                                    StatusPropertySetter("Failed to add a PTZ configuration to the media profile.");
                                    return;
                                }
                                else
                                {
                                    StatusPropertySetter("Adding a PTZ configuration to the media profile succeeded.");
                                }
                            }
                            else
                            {
                                StatusPropertySetter("Failed in adding a PTZ configuration to the single-view profile.");
                                return;
                            }
                        }
                        else
                        {
                            StatusPropertySetter("PTZ has been configured.");
                            PCLUtility.AddLog("PTZ has been configured.");
                        }
                    }
                    catch (Exception ex)
                    {
                        // Failures while reading or attaching become a status message that names
                        // the profile token.
                        ShowStatusAndLog(StatusPropertySetter, "Getting Profile " + profile.token + " failed with error:" + ex.Message);
                    }
                }
                catch(Exception e)
                {
                    Utility.LogMessageJsonAsync("Exception in SetupPTZ():" + e.Message + " stack trace:" + e.StackTrace, "Uno");
                }
            }
        }

        /// <summary>
        /// Reports success as no exception from the add call; the device's response content is not
        /// examined.
        /// </summary>
        static async Task<bool> AddPTZConfigurationAsync(string sAddress, string sUserName, string sPassword,
        DateTime dtONVIFDevicetime, string sMediaXAddr, string sProfileToken, string sPTZConfigurationToken)
        {
            bool bSucceeded = false;
            MediaClient pc = new MediaClient(sMediaXAddr, sUserName, sPassword, dtONVIFDevicetime);
            try
            {
                await pc.AddPTZConfigurationAsync(sProfileToken, sPTZConfigurationToken);
                bSucceeded = true;
            }
            catch (Exception)
            {
                bSucceeded = false;
            }
            return bSucceeded;
        }

        /// <summary>
        /// Returns the configuration options of the profile's PTZ configuration, or null when the
        /// device reported no PTZ capability, has no PTZ address, the profile has no PTZ
        /// configuration, or the request fails. The result feeds the scaling in MovePanTilt,
        /// DoContinuousPTZ and DoZoom. ni and onvifDevice must be non-null, because the
        /// configuration is looked up before the try block.
        /// </summary>
        public static async Task<PTZConfigurationOptions> GetPTZConfigurationOptions(QUATANOInfo ni, string sProfileToken,
            DateTime dtONVIFDevicetime)
        {
            PTZConfiguration ptzConfiguration = ni.onvifDevice.GetPTZConfiguration(sProfileToken);
            PTZConfigurationOptions ptzConfigurationOptions = null;
            try
            {
                if (ni?.onvifDevice?.capabilities?.PTZ == null ||
                    ni?.onvifDevice?.sPTZServiceXAddr == null ||
                    ptzConfiguration == null)
                {
                    ptzConfigurationOptions = null;
                }
                else
                {
                    PTZClient ptzClient = new PTZClient(ni.onvifDevice.sPTZServiceXAddr, ni.sUserName, ni.sPassword,
                        dtONVIFDevicetime);
                    if (ptzClient == null)
                    {
                        ptzConfigurationOptions = null;
                    }
                    else
                    {
                        ptzConfigurationOptions = await ptzClient.GetConfigurationOptionsAsync(ptzConfiguration?.token);
                    }
                }
            }
            catch(TimeoutException)
            {
                ptzConfigurationOptions = null;
            }
            catch (Exception e)
            {
                Utility.LogMessageJsonExAsynch("Exception in GetPTZConfigurationOptions: ", e);
                ptzConfigurationOptions = null;
            }
            return ptzConfigurationOptions;
        }

        /// <summary>
        /// Removes a preset from the profile and returns the client's result, or false when the
        /// call throws.
        /// </summary>
        public static async Task<bool> RemovePresetAsync(string sAddress, string sUserName, string sPassword,
            DateTime dtONVIFDevicetime, string sPTZXAddr, string sProfileToken, string sPresetToken)
        {
            bool bSucceeded = false;
            try
            {
                PTZClient ptzClient = new PTZClient(sPTZXAddr, sUserName, sPassword, dtONVIFDevicetime);
                if (ptzClient != null)
                {
                    bSucceeded = await ptzClient.RemovePresetAsync(sProfileToken, sPresetToken);
                }
                else
                    bSucceeded = false;
            }
            catch (Exception e)
            {
                Utility.LogMessageJsonExAsynch("Exception in RemovePresetAsync():", e);
                bSucceeded = false;
            }
            return bSucceeded;
        }
        /// <summary>
        /// Success means the client returned a non-null value; a null sPresetToken is passed
        /// through to the device call.
        /// </summary>
        public static async Task<bool> SetPresetAsync(string sAddress, string sUserName, string sPassword,
            DateTime dtONVIFDevicetime, string sPTZXAddr, string sProfileToken, string sPresetUniqueName, string sPresetToken = null)
        {
            bool bSucceeded = false;
            try
            {
                PTZClient ptzClient = new PTZClient(sPTZXAddr, sUserName, sPassword, dtONVIFDevicetime);
                if (ptzClient != null)
                {
                    bSucceeded = await ptzClient.SetPresetAsync(sProfileToken, sPresetUniqueName, sPresetToken) != null;
                }
                else
                    bSucceeded = false;
            }
            catch (Exception e)
            {
                Utility.LogMessageJsonExAsynch("Exception in SetPresetAsync():", e);
                bSucceeded = false;
            }
            return bSucceeded;
        }

        /// <summary>
        /// Moves to a preset with no speed given; a timeout is logged and returns false, as does
        /// any other exception.
        /// </summary>
        public static async Task<bool> GotoPresetAsync(string sAddress, string sUserName, string sPassword,
            DateTime dtONVIFDevicetime, string sPTZXAddr, string sProfileToken, string sPresetToken)
        {
            bool bSuccess = false;
            try
            {
                PTZClient ptzClient = new PTZClient(sPTZXAddr, sUserName, sPassword,
                    dtONVIFDevicetime);
                if (ptzClient != null)
                {
                    bSuccess = await ptzClient.GotoPresetAsync(sProfileToken, sPresetToken, null);
                }
                else
                    bSuccess = false;
            }
            catch (TimeoutException e)
            {
                PCLUtility.AddLogEx(e);
            }
            catch (Exception e)
            {
                Utility.LogMessageJsonExAsynch("Exception in GotoPresetAsync():", e);
                bSuccess = false;
            }
            return bSuccess;
        }

        /// <summary>
        /// Builds newline-separated text; a null argument or null members give the labels with
        /// empty values, and any extension elements are appended through ElementsToString.
        /// </summary>
        public static  string GetWhiateBalanceText(WhiteBalance20 whiteBalance)
        {
            return Environment.NewLine + "White Balance Mode: " + whiteBalance?.Mode +
                Environment.NewLine + "White Balance Cb Gain: " + whiteBalance?.CbGain +
                Environment.NewLine + "White Balance Cr Gain: " + whiteBalance?.CrGain +
                ElementsToString(whiteBalance?.Extension?.Any);

        }

        /// <summary>
        /// A null argument gives a single "N/A" line instead of throwing; the text always starts
        /// with a newline.
        /// </summary>
        public static string GetWideDynamicRangeText(WideDynamicRange20 wideDynamicRange)
        {
            string sDesc = null;
            if (wideDynamicRange == null)
            {
                sDesc = Environment.NewLine + "Wide Dynamic Range: N/A";
            }
            else
            {
                sDesc = Environment.NewLine + "Wide Dynamic Range Mode: " + wideDynamicRange.Mode;
                sDesc += Environment.NewLine + "Wide Dynamic Range Mode: " + wideDynamicRange.Mode;
            }
            return sDesc;
        }
        /// <summary>
        /// Unlike the other overload, this reads wideDynamicRange.Mode directly, so the argument
        /// must be non-null.
        /// </summary>
        public static string GetWideDynamicRangeText(WideDynamicRange wideDynamicRange)
        {
            return Environment.NewLine + "Wide Dynamic Range Mode: " + wideDynamicRange.Mode +
                Environment.NewLine + "Wide Dynamic Range Mode: " + wideDynamicRange.Mode;
        }

        /// <summary>
        /// Null-safe: a null argument gives both labels with empty values.
        /// </summary>
        public static string GetBacklightCompensationText(BacklightCompensation20 backlightCompensation)
        {
            return Environment.NewLine + "Backlight compensation mode: " + backlightCompensation?.Mode +
                Environment.NewLine + "Backlight compensation level: " + backlightCompensation?.Level;
        }

        /// <summary>
        /// Requests a single page of up to 100 access points, starting from the beginning; no
        /// further pages are requested. Returns null on a null response or any exception.
        /// </summary>
        public async static Task<AccessPointInfo[]> GetAccessPointInfoListAsync(ONVIFDevice od, string sUserName, string sPassword,
            DateTime dtONVIFDevicetime)
        {
            AccessPointInfo[] aap = null;
            try
            {
                PACSPortClient pacsClient =
                        new PACSPortClient(od.sAccessControlServiceXAddr, sUserName, sPassword, dtONVIFDevicetime);
                GetAccessPointInfoListResponse gaplr =
                    await pacsClient.GetAccessPointInfoListAsync(100, null); //100 items per response
                if (gaplr != null)
                {
                    aap = gaplr.AccessPointInfo;
                }
                else
                {
                    aap = null;
                }
            }
            catch (Exception ex)
            {
                Utility.LogMessageJsonExAsynch("Exception from TestAccessControlAsync():", ex);
            }
            return aap;
        }
        /// <summary>
        /// Looks up access points by token; null on a null response or any exception.
        /// </summary>
        public async static Task<AccessPointInfo[]> GetAccessPointInfoAsync(string[] asTokens, ONVIFDevice od, string sUserName, string sPassword,
            DateTime dtONVIFDevicetime)
        {
            AccessPointInfo[] aap = null;
            try
            {
                PACSPortClient pacsClient =
                        new PACSPortClient(od.sAccessControlServiceXAddr, sUserName, sPassword, dtONVIFDevicetime);
                GetAccessPointInfoResponse gaplr =
                    await pacsClient.GetAccessPointInfoAsync(asTokens); 
                if (gaplr != null)
                {
                    aap = gaplr.AccessPointInfo;
                }
                else
                {
                    aap = null;
                }
            }
            catch (Exception ex)
            {
                Utility.LogMessageJsonExAsynch("Exception from TestAccessControlAsync():", ex);
            }
            return aap;
        }
        public async static Task<AccessPointState> GetAccessPointStateAsync(string sToken, ONVIFDevice od, string sUserName, string sPassword,
            DateTime dtONVIFDevicetime)
        {
            // Starts from an empty state object, so an exception returns that empty state rather
            // than null; only a null reply from the client yields null.
            AccessPointState aps = new AccessPointState();
            try
            {
                PACSPortClient pacsClient =
                        new PACSPortClient(od.sAccessControlServiceXAddr, sUserName, sPassword, dtONVIFDevicetime);
                aps = await pacsClient.GetAccessPointStateAsync(sToken);
            }
            catch(Exception e)
            {
                Utility.LogMessageJsonExAsynch("Exception from GetDoorStateAsync():", e);
            }
            return aps;
        }
        /// <summary>
        /// Returns the client's result, or false when the call throws.
        /// </summary>
        public async static Task<bool> EnableAccessPointAsync(string sToken, ONVIFDevice od, string sUserName, string sPassword,
            DateTime dtONVIFDeviceTime)
        {
            try
            {
                PACSPortClient pacsClient = new PACSPortClient(od.sAccessControlServiceXAddr, sUserName, sPassword, dtONVIFDeviceTime);
                return await pacsClient.EnableAccessPointAsync(sToken);
            }
            catch(Exception e)
            {
                Utility.LogMessageJsonExAsynch("Exception from EnableAccessPoint():", e);
            }
            return false;
        }

        /// <summary>
        /// Returns the client's result, or false when the call throws.
        /// </summary>
        public async static Task<bool> DisableAccessPointAsync(string sToken, ONVIFDevice od, string sUserName, string sPassword,
            DateTime dtONVIFDevicetime)
        {
            try
            {
                PACSPortClient pacsClient =
                        new PACSPortClient(od.sAccessControlServiceXAddr, sUserName, sPassword, dtONVIFDevicetime);
                return await pacsClient.DisableAccessPointAsync(sToken);
            }
            catch(Exception e)
            {
                Utility.LogMessageJsonExAsynch("Exception from EnableAccessPoint():", e);
            }
            return false;
        }
        
        //Door Control operation section
        public async static Task<DoorInfo[]> GetDoorInfoListAsync(ONVIFDevice od, string sUserName, string sPassword,
            DateTime dtONVIFDevicetime)
        {
            // Requests a single page of up to 100 doors from the start of the list; null on a null
            // response or any exception.
            DoorInfo[] adi = null;
            try
            {
                DoorControlPortClient doorControlClient =
                    new DoorControlPortClient(od.sDoorControlServiceXAddr, sUserName, sPassword, dtONVIFDevicetime);
                GetDoorInfoListResponse gaplr =
                    await doorControlClient.GetDoorInfoListAsync(100, null);
                if (gaplr != null)
                {
                    adi = gaplr.DoorInfo;
                }
                else
                {
                    adi = null;
                }
            }
            catch (Exception ex)
            {
                Utility.LogMessageJsonExAsynch("Exception from TestAccessControlAsync():", ex);
            }
            return adi;
        }
        public async static Task<DoorState> GetDoorStateAsync(string sToken, ONVIFDevice od, string sUserName, string sPassword,
            DateTime dtONVIFDevicetime)
        {
            // Null both when the request fails and when the device returns no state.
            DoorState ds = null; 
            try
            {
                DoorControlPortClient doorControlClient = new DoorControlPortClient(od.sDoorControlServiceXAddr, sUserName, sPassword, dtONVIFDevicetime);
                ds = await doorControlClient.GetDoorStateAsync(sToken);
            }
            catch(Exception e)
            {
                Utility.LogMessageJsonExAsynch("Exception from GetDoorStateAsync():", e);
            }
            return ds;
        }
        /// <summary>
        /// Returns the client's result, or false when the call throws.
        /// </summary>
        public async static Task<bool> LockDoorAsync(string sToken, ONVIFDevice od, string sUserName, string sPassword,
            DateTime dtONVIFDevicetime)
        {
            try
            {
                DoorControlPortClient doorControlClient =
                    new DoorControlPortClient(od.sDoorControlServiceXAddr, sUserName, sPassword, dtONVIFDevicetime);
                return await doorControlClient.LockDoorAsync(sToken);
            }
            catch (Exception ex)
            {
                Utility.LogMessageJsonExAsynch("Exception from LockDoorAsync():", ex);
            }
            return false;
        }
        /// <summary>
        /// Returns the client's result, or false when the call throws.
        /// </summary>
        public async static Task<bool> UnlockDoorAsync(string sToken, ONVIFDevice od, string sUserName, string sPassword,
            DateTime dtONVIFDevicetime)
        {
            try
            {
                DoorControlPortClient doorControlClient =
                    new DoorControlPortClient(od.sDoorControlServiceXAddr, sUserName, sPassword, dtONVIFDevicetime);
                return await doorControlClient.UnlockDoorAsync(sToken);
            }
            catch (Exception ex)
            {
                Utility.LogMessageJsonExAsynch("Exception from LockDoorAsync():", ex);
            }
            return false;
        }
        public async static Task<bool> LockDownDoorAsync(string sToken, ONVIFDevice od, string sUserName, string sPassword,
            DateTime dtONVIFDevicetime)
        {
            try
            {
                DoorControlPortClient doorControlClient =
                    new DoorControlPortClient(od.sDoorControlServiceXAddr, sUserName, sPassword, dtONVIFDevicetime);
                // Releases a lock-open state before locking down; any error from that release is
                // discarded so the lock-down is still attempted.
                try
                {
                    await doorControlClient.LockOpenReleaseDoorAsync(sToken);
                }
                catch
                {  }
                return await doorControlClient.LockDownDoorAsync(sToken);
            }
            catch (Exception ex)
            {
                Utility.LogMessageJsonExAsynch("Exception from LockDownDoorAsync():", ex);
            }
            return false;
        }
        /// <summary>
        /// Returns the client's result, or false when the call throws.
        /// </summary>
        public async static Task<bool> LockDownReleaseDoorAsync(string sToken, ONVIFDevice od, string sUserName, string sPassword,
            DateTime dtONVIFDevicetime)
        {
            try
            {
                DoorControlPortClient doorControlClient =
                    new DoorControlPortClient(od.sDoorControlServiceXAddr, sUserName, sPassword, dtONVIFDevicetime);
                return await doorControlClient.LockDownReleaseDoorAsync(sToken);
            }
            catch (Exception ex)
            {
                Utility.LogMessageJsonExAsynch("Exception from LockDownReleaseDoorAsync():", ex);
            }
            return false;
        }
        public async static Task<bool> LockOpenDoorAsync(string sToken, ONVIFDevice od, string sUserName, string sPassword,
            DateTime dtONVIFDevicetime)
        {
            try
            {
                DoorControlPortClient doorControlClient =
                    new DoorControlPortClient(od.sDoorControlServiceXAddr, sUserName, sPassword, dtONVIFDevicetime);
                // Mirror of LockDownDoorAsync: a lock-down release is sent first, its errors
                // discarded, before the lock-open command.
                try
                {
                    await doorControlClient.LockDownReleaseDoorAsync(sToken);
                }
                catch
                {  }
                return await doorControlClient.LockOpenDoorAsync(sToken);
            }
            catch (Exception ex)
            {
                Utility.LogMessageJsonExAsynch("Exception from LockOpenDoorAsync():", ex);
            }
            return false;
        }
        /// <summary>
        /// Returns the client's result, or false when the call throws.
        /// </summary>
        public async static Task<bool> LockOpenReleaseDoorAsync(string sToken, ONVIFDevice od, string sUserName, string sPassword,
            DateTime dtONVIFDevicetime)
        {
            try
            {
                DoorControlPortClient doorControlClient =
                    new DoorControlPortClient(od.sDoorControlServiceXAddr, sUserName, sPassword, dtONVIFDevicetime);
                return await doorControlClient.LockOpenReleaseDoorAsync(sToken);
            }
            catch (Exception ex)
            {
                Utility.LogMessageJsonExAsynch("Exception from LockOpenReleaseDoorAsync():", ex);
            }
            return false;
        }
    }
}
