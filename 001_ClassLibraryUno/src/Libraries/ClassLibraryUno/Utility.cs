using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Windows.Storage;
using Windows.Storage.AccessCache;
using Windows.Storage.FileProperties;
using System.IO;
using System.Runtime.Serialization;

using Windows.Foundation;
using Windows.UI.Core;
using Windows.ApplicationModel.Core;
using Windows.ApplicationModel.DataTransfer;

using System.Threading;
using Windows.ApplicationModel;
using Windows.ApplicationModel.Chat;
using Windows.Media.Capture;
using Windows.Media.Playback;
using Windows.UI.Popups;
using Windows.UI.ViewManagement;
using Windows.System;
using Windows.Security.Authentication.Web;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Resources;
using System.Net.NetworkInformation;
using System.ComponentModel;

using System.Net;
using Uno.Threading;
using System.Runtime.CompilerServices;
using System.Net.Sockets;
using Windows.UI.StartScreen;
using System.Security.Cryptography;
using Windows.Security.ExchangeActiveSyncProvisioning;
using ClassLibraryUno.Models;

namespace ClassLibraryUno
{
    public static class Utility
    {
        private const string sLoggedMessagesFileName = "LoggedMessages.xml";
        private const string sLogedMessageFileNameJson = "LoggedMessages.json";
        private const int iPositiveExperienceThresholdDefault = 20;
        private const string sPositiveExperienceThresholdKey = "PositiveExperienceThreshold";
        private const string sAdDisplayPositiveExperienceThresholdKey = "AdDisplayPositiveExperienceThreshold";
        private const string sPositiveExperienceCountKey = "PositiveExperienceCount";
        private const int iAdDislayPositiveExperienceThresholdDefault = 5;
        private const string sAnnouncementKey = "Announcement";
        public const string sOpenImageFileTask = "sOpenImageFileTask";
        public const string sImagePathKey = "sImagePathKey";
        private static CancellationTokenSource cts = new CancellationTokenSource();
        private const string sProLicenseCheckCountKey = "sProLicenseCheckCountKey";
        private const string sLastAnnouncementRecordIDKey = "LastAnnouncementRecordID";
        private static List<string> listLoggedMessages = null;
        private static Uno.Threading.AsyncLock alLogMessage = new AsyncLock();
        private static IAsyncOperation<IUICommand> asyncCommandMesssageBox = null;
        private static BoolClass bLocalSettingsLock = new BoolClass(false);

        public delegate void Callback();
        public delegate Task LockedFunc();

        public static void WriteLine(string sInfo)
        {
#if DEBUG
            System.Diagnostics.Debug.WriteLine(sInfo);
#endif
        }

        public static void CancelAll()
        {
            cts.Cancel();
        }

        public class JsonMessage
        {
            public string Architecture { get; set; }
            public string Author { get; set; }
            public string FullName { get; set; }
            public string ApplicationName { get; set; }
            public string DeviceName { get; set; }
            public string ProductId { get; set; }
            public string Publisher { get; set; }
            public string PublisherId { get; set; }
            public string ResourceId { get; set; }
            public string ApplicationVersion { get; set; }
            public string Message { get; set; }
            public string DeviceFirmwareVersion { get; set; }
        }

        public static async void LogMessageJsonAsync(string sMessage, string sAppInfo = "Uno")
        {
            WriteLine(sMessage);
            using (IDisposable releaser = await alLogMessage.LockAsync())
            {
                try
                {
                    if (listLoggedMessages == null)
                    {
                        listLoggedMessages = new List<string>();
                        if (await DoesFileExistAsync(ApplicationData.Current.LocalFolder, sLoggedMessagesFileName))
                        {
                            try
                            {
                                DataContractSerializer ser = new DataContractSerializer(listLoggedMessages.GetType());
                                using (var stream = await ApplicationData.Current.LocalFolder.OpenStreamForReadAsync(sLoggedMessagesFileName))
                                {
                                    listLoggedMessages = ser.ReadObject(stream) as List<string>;

                                    await SaveMessagesToFileJson();
                                }

                                StorageFile sf2 = await ApplicationData.Current.LocalFolder.CreateFileAsync(sLoggedMessagesFileName, CreationCollisionOption.ReplaceExisting);
                                {
                                    File.Delete(sf2.Path);
                                }
                                ser = null;
                            }
                            catch (Exception ex)
                            {
                                LogMessageJsonExAsynch("Exception from LogMessageJsonAsync():", ex);
                            }
                        }
                        else if (await DoesFileExistAsync(ApplicationData.Current.LocalFolder, sLogedMessageFileNameJson))
                        {
                            try
                            {
                                StorageFile sfLocal = await ApplicationData.Current.LocalFolder.CreateFileAsync(sLogedMessageFileNameJson, CreationCollisionOption.OpenIfExists);
                                listLoggedMessages = JsonConvert.DeserializeObject<List<string>>(File.ReadAllText(sfLocal.Path));
                                if (listLoggedMessages == null)
                                {
                                    listLoggedMessages = new List<string>();
                                }
                            }
                            catch (Exception ex)
                            {
                                LogMessageJsonExAsynch("Exception from LogMessageJsonAsync():", ex);
                            }
                        }
                    }

                    if (!listLoggedMessages.Contains(sMessage))
                    {
                        listLoggedMessages.Add(sMessage);
                        var appInfo = Package.Current.Id;
                        string ver = PCLUtility.sAppVersion;

#if __ANDROID__
                        string sDevice = "Android";
#elif __IOS__
                        string sDevice = "iOS";
#elif __WINDOWS__ || __WASM__ || __IL__
                        string sDevice = "WindowsStore";
#else
                        string sDevice = Windows.System.Profile.AnalyticsInfo.VersionInfo.DeviceFamily;
#endif
                        var sDeviceFirmwareVersion = "TBD";

                        var jm = new JsonMessage { Architecture = "TBD", FullName = PCLUtility.sAppName, ApplicationName = PCLUtility.sAppName, DeviceName = sDevice, Publisher = "TBD", PublisherId = "TBD", ApplicationVersion = ver, DeviceFirmwareVersion = sDeviceFirmwareVersion, Message = sMessage };

                        string sMessageJson = JsonConvert.SerializeObject(jm);
                        WriteLine("JsonConvert.SerializeObject(jm) finished");
                        {
                            string sRequestUri = PCLUtility.sIPGALTATIXURLBase;
                            {
                                sRequestUri += "/Home/ErrorReport/WindowsStore";
                            }

                            HttpClient hc = new HttpClient();
                            WriteLine("new HttpClient() finished");
                            // Add a new Request Message
                            hc.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                            WriteLine("hc.DefaultRequestHeaders.Accept.Add() finished");
                            await hc.PostAsync(sRequestUri, new StringContent(sMessageJson));
                            WriteLine("hc.PostAsync) finished");
                        }

                        while (listLoggedMessages.Count > 15)
                        {
                            listLoggedMessages.RemoveAt(0);
                        }

                        await SaveMessagesToFileJson();

                        uint uiFailedCount = GetOrSetDefaultSettingValue<uint>("LogMessageJason() Exception count", 0);
                        if (uiFailedCount > 0)
                        {
                            SetSettingValue("LogMessageJason() Exception count", (uint)0);
                            LogMessageJsonAsync("Failed error report count:" + uiFailedCount.ToString() + " Last unsent error: " + GetOrSetDefaultSettingValue<string>("LogMessageJson() last unsent message", "N/A"));
                        }
                    }
                }
                catch (Exception ex)
                {
                    try
                    {
                        uint uiLogMessageFailureCount = GetOrSetDefaultSettingValue<uint>("LogMessageJason() Exception count", 0);
                        SetSettingValue("LogMessageJason() Exception count", ++uiLogMessageFailureCount);
                        SetSettingValue("LogMessageJson() last unsent message", sMessage);
                        WriteLine("Exception in LogMessageJsonAsync(): " + ex.Message + Environment.NewLine + PCLUtility.RetrieveStackTrace(ex));
                    }
                    catch (Exception ex2)
                    {
                        WriteLine("Exception in LogMessageJsonAsync(): " + ex2.Message + Environment.NewLine + PCLUtility.RetrieveStackTrace(ex));
                    }
                }
            }
        }

        public static void LogMessageJsonExAsynch(string sMessage, Exception ex, [CallerMemberName] string sCaller = null, [CallerLineNumber] int iCallerLine = 0, [CallerFilePath] string sCallerFile = null)
        {
            try
            {
                string sLog = sMessage + Environment.NewLine + (ex.Message == null ? "null exception message" : ex.Message) + Environment.NewLine + " Stack Trace:" + PCLUtility.RetrieveStackTrace(ex) + Environment.NewLine + "Type: " + ex.GetType().ToString() + Environment.NewLine + "Caller: " + sCaller + Environment.NewLine + "Caller Line:" + iCallerLine.ToString() + Environment.NewLine + "Caller File:" + sCallerFile;
                LogMessageJsonAsync(sLog);
                WriteLine(sLog);
                PCLUtility.AddLogEx(ex);
            }
            catch (Exception ex2)
            {
                LogMessageJsonAsync("Exception in LogMessageJsonExAsynch(). Type:" + ex.GetType().ToString());
                PCLUtility.AddLogEx(ex2);
            }
        }

        private static async Task SaveMessagesToFileJson()
        {
            {
                StorageFile sf2 = await ApplicationData.Current.LocalFolder.CreateFileAsync(sLogedMessageFileNameJson, CreationCollisionOption.ReplaceExisting);
                {
                    File.Delete(sf2.Path);
                }
            }

            using (var stream = await (await ApplicationData.Current.LocalFolder.CreateFileAsync(sLogedMessageFileNameJson, CreationCollisionOption.ReplaceExisting)).OpenStreamForWriteAsync())
            {
                string sMessages = await Task.Factory.StartNew<string>(() => { return JsonConvert.SerializeObject(listLoggedMessages); });
                using (StreamWriter sw = new StreamWriter(stream))
                {
                    await sw.WriteAsync(sMessages);
                    await sw.FlushAsync();
                    sw.Close();
                }

                stream.Close();
            }
        }

        public static async void ShowMessageAsync(CoreDispatcher dispatcher, string sMessage)
        {
             try
             {
                 if (String.IsNullOrEmpty(sMessage))
                 {
                     return;
                 }

                 await dispatcher.RunAsync(CoreDispatcherPriority.Normal, async () =>
                 {
                     DateTime timerStart = DateTime.Now;
                     try
                     {
                         while ((null != asyncCommandMesssageBox) && (Windows.Foundation.AsyncStatus.Started == asyncCommandMesssageBox.Status))
                         {
                             if ((DateTime.Now - timerStart).TotalSeconds > 40)
                             {
                                 break;
                             }

                             await Task.Delay(300);
                         }

                         if ((null != asyncCommandMesssageBox) && (Windows.Foundation.AsyncStatus.Started == asyncCommandMesssageBox.Status))
                         {
                             LogMessageJsonAsync("Showing dialog has timed out after 40 seconds.  Message needs to be shown: " + sMessage);
                             return;
                         }

                         var md = new MessageDialog(sMessage)
                         {
                             DefaultCommandIndex = 1
                         };

                         asyncCommandMesssageBox = md.ShowAsync();
                         if (null == asyncCommandMesssageBox)
                         {
                             LogMessageJsonAsync("md.ShowAsync() returned null");
                         }
                     }
                     catch (Exception ex)
                     {
                         if (Window.Current.Visible)
                         {
                             LogMessageJsonExAsynch("Exception by ShowAsync() within ShowMessageAsync(). " + Environment.NewLine + "asyncCommandMesssageBox status: " + Environment.NewLine + (null == asyncCommandMesssageBox ? "null" : asyncCommandMesssageBox.Status.ToString()) + Environment.NewLine + "Message needs to be shown:" + sMessage + Environment.NewLine + "Elapsed time (s):" + (DateTime.Now - timerStart).TotalSeconds.ToString() + Environment.NewLine + "Application window visible:" + Windows.UI.Xaml.Window.Current?.Visible.ToString(), ex);
                         }
                         else
                         {
                             LogMessageJsonExAsynch("Invisible windows exception by ShowAsync() within ShowMessageAsync(). asyncCommandMesssageBox status: " + (null == asyncCommandMesssageBox ? "null" : asyncCommandMesssageBox.Status.ToString()) + " Message needs to be shown:" + sMessage, ex);
                         }
                     }
                 });
             }
             catch (Exception ex)
             {
                 if (ex.Message.Contains("Access is denied") || ex.Message.Contains("Error HRESULT E_FAIL has been returned from a call to a COM component"))
                 {
                     LogMessageJsonExAsynch("Exception in ShowMessageAsync(): ", ex);
                     return;
                 }

                 LogMessageJsonExAsynch("Exception in ShowMessageAsync(): ", ex);
             }
        }

        public static async Task<bool> ShowConfirmationDialogAsync(string sTitle, string sMessage, string sTrue = "Yes", string sFalse = "No")
        {
            bool bOption = false;
            try
            {
                #region wait until the dialog box (if any) has been completed
                DateTime timerStart = DateTime.Now;

                while ((null != asyncCommandMesssageBox) && (Windows.Foundation.AsyncStatus.Started == asyncCommandMesssageBox.Status))
                {
                    if ((DateTime.Now - timerStart).TotalSeconds > 30)
                    {
                        break;
                    }

                    await Task.Delay(300);
                }
                #endregion

                if ((null != asyncCommandMesssageBox) && (Windows.Foundation.AsyncStatus.Started == asyncCommandMesssageBox.Status))
                {
                    LogMessageJsonAsync("Showing dialog has timed out after 30 seconds.  Message needs to be shown: " + sMessage);
                    return false;
                }

                MessageDialog md = new MessageDialog(sMessage, sTitle);
                md.Commands.Add(new UICommand(sTrue));
                md.Commands.Add(new UICommand(sFalse));
                md.DefaultCommandIndex = 1;

                IUICommand result = await md.ShowAsync();
                if (null == result)
                {
                    LogMessageJsonAsync("await md.ShowAsync() returned null for ShowConfirmationDialog.  ");
                }

                if (null == result)
                {
                }
                else if (result.Label == sTrue)
                {
                    bOption = true;
                }
                else if (result.Label == sFalse)
                {
                    bOption = false;
                }
                else
                {
                    LogMessageJsonAsync("Unknown UICommand label in ShowConfirmationDialog. Title:" + sTitle);
                }
            }
            catch (System.UnauthorizedAccessException)
            {                
            }
            catch (Exception ex)
            {
                LogMessageJsonExAsynch("Exception in ShowConfirmationDialog(). Title:" + sTitle, ex);
            }

            return bOption;
        }

        public static async Task<bool> LogInitialUseAsync(string sLicenseStatusKey)
        {
            bool bReturn = false;
            if (await DoesFileExistAsync(ApplicationData.Current.LocalFolder, sLogedMessageFileNameJson))
            {
                bReturn = false;
                LogMessageJsonAsync(string.Format("Initial use of {0} License: {1}", "WASM", GetOrSetDefaultSettingValue<bool>(sLicenseStatusKey, false)));
            }
            else
            {
                bReturn = true;
                LogMessageJsonAsync("Initial use.");
            }

            return bReturn;
        }

        public static async void ReportErrorAsync(CoreDispatcher dispatcher, string sErrorMessage, Exception ex = null, string sAppInfo = null)
        {
            string sStackTrace = string.Empty;
            try
            {
                if (null == ex)
                {
                    LogMessageJsonAsync("Error report: " + sErrorMessage);
                }
                else
                {
                    if (null == sAppInfo)
                    {
                        sAppInfo = Utility.GetAppNameVer();
                    }
                    
                    string sException = ex.Message;
                    sStackTrace = PCLUtility.RetrieveStackTrace(ex);
                    string sLog = @"Exception: " + sException + Environment.NewLine + @"Type: " + ex.GetType().ToString() + Environment.NewLine + @"Stack trace: " + sStackTrace;
                    LogMessageJsonAsync(sLog);
                    PCLUtility.AddLog(sLog);

                    if (string.IsNullOrEmpty(sErrorMessage))
                    {
                        sErrorMessage = sException;
                    }
                }

                await dispatcher.RunAsync(CoreDispatcherPriority.Normal, async () =>
                {
                    if (await Utility.ShowConfirmationDialogAsync("Error Report", " Error: " + sErrorMessage + Environment.NewLine + " We apologize for this inconvenience. Could you kindly report this error to us via email?", "Yes", "No"))
                    {
                        string sMessage = sErrorMessage + WebUtility.UrlEncode(Environment.NewLine) + " Stack trace: " + sStackTrace + WebUtility.UrlEncode(Environment.NewLine) + @"Brief description of the action leading to this error:";
                        sMessage = WebUtility.HtmlEncode(sMessage);
                        var packageId = Package.Current.Id;
                        string sSubject = "Error report for " + sAppInfo;
                        sSubject = WebUtility.HtmlEncode(sSubject);
                        bool bLauncherSuccess = await Launcher.LaunchUriAsync(new Uri("mailto:?to=tech@app-service.example&subject=" + sSubject + "&body=" + sMessage));
                        if (!bLauncherSuccess)
                        {
                            string sMsg = "Failed to launch the default email application to send the error report.";
                            Utility.ShowMessageAsync(dispatcher, sMsg);
                            LogMessageJsonAsync(sMsg);
                        }
                    }
                });
            }
            catch (Exception ex2)
            {
                LogMessageJsonExAsynch("Exception in ReportErrorAsync(). Message: " + sErrorMessage, ex2);
            }
        }

        public class JsonDeviceInfo
        {
            public string App { get; set; }
            public string HardwareID { get; set; }
            public string Make { get; set; }
            public string Model { get; set; }
        }

        public static async void ReportDeviceInfoAsync(string sMake, string sModel, string sAppInfo = "Uno")
        {
            try
            {
                var appInfo = Package.Current.Id;

                var jm = new JsonDeviceInfo { App = sAppInfo, HardwareID = GetHardwareId(), Make = sMake, Model = sModel };
                string sMessageJson = JsonConvert.SerializeObject(jm);
                string sRequestUri = @PCLUtility.sIPGALTATIXURLBase + @"/Home/DeviceReport/QUATANO";
                var httpClient = new HttpClient();

                httpClient.DefaultRequestHeaders.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));

                await httpClient.PostAsync(sRequestUri, new StringContent(sMessageJson));
            }
            catch (Exception ex)
            {
                LogMessageJsonExAsynch("Exception in ReportDeviceInfo():", ex);
            }
        }

        public static string GetHardwareId()
        {
            string sHardwareId = "Unique ID to be implemented by Uno";        
            return sHardwareId;
        }

        public static T GetOrSetDefaultSettingValue<T>(string sKey, T DefaultValue)
        {
            T Value = DefaultValue;
            try
            {
                var settings = ApplicationData.Current?.LocalSettings;
                if (null == settings)
                {
                    PCLUtility.AddLog("ApplicationData.Current?.LocalSettings is null.");
                    return Value;
                }

                if (settings.Values.Keys.Contains(sKey))
                {
                    try
                    {
                        if (typeof(T).GetTypeInfo().IsEnum)
                        {
                            string s = (string)settings.Values[sKey];
                            Value = (T)Enum.Parse(typeof(T), s);
                        }
                        else if (typeof(T) == typeof(DateTime))
                        {
                            Value = (T)(object)DateTime.Parse((string)settings.Values[sKey]);
                        }
                        else
                        {
                            Value = (T)settings.Values[sKey];
                        }
                    }
                    catch (Exception ex)
                    {
                        //^ Fix data from older versions of the software
                        LogMessageJsonAsync("Exception in getting the value of setting " + sKey + " Exception: " + ex.Message + " Value type: " + settings.Values[sKey].GetType().ToString() + " Return type: " + typeof(T).ToString());
                        Value = DefaultValue;
                        if (typeof(T).GetTypeInfo().IsEnum)
                        {
                            settings.Values[sKey] = DefaultValue.ToString();
                        }
                        else
                        {
                            settings.Values[sKey] = DefaultValue;
                        }
                    }
                }
                else
                {
                    Value = DefaultValue;
                    if (typeof(T).GetTypeInfo().IsEnum)
                    {
                        settings.Values[sKey] = DefaultValue.ToString();
                    }
                    else
                    {
                        settings.Values[sKey] = DefaultValue;
                    }
                }
            }
            catch (Exception ex)
            {
                if(!ex.Message.Contains("Error trying to initialize the application data container server"))
                { 
                    LogMessageJsonExAsynch("Exception in GetOrSetDefaultSettingValue():", ex);
                }
            }

            return Value;
        }

        //^ This function is to be used along with SetSettingValue so that none of the exceptions must be handled
        public static T GetSettingValue<T>(string sKey)
        {
            T Value = default(T);
            try
            {
                var settings = ApplicationData.Current.LocalSettings;
                if (settings.Values.ContainsKey(sKey))
                {
                    if (typeof(T).GetTypeInfo().IsEnum)
                    {
                        string s = (string)settings.Values[sKey];
                        Value = (T)Enum.Parse(typeof(T), s);
                    }
                    else if (typeof(T) == typeof(DateTime))
                    {
                        Value = (T)(object)DateTime.Parse((string)settings.Values[sKey]);
                    }
                    else
                    {
                        Value = (T)settings.Values[sKey];
                    }
                }
            }
            catch (Exception ex)
            {
                LogMessageJsonAsync("Exception in GetSettingValue() for key: " + sKey + ". Exception: " + ex.Message);
            }

            return Value;
        }

        public static void SetSettingValue<T>(string sKey, T Value)
        {
            try
            {
                var settings = ApplicationData.Current.LocalSettings;
                if (typeof(T).GetTypeInfo().IsEnum)
                {
                    settings.Values[sKey] = Value.ToString();
                }
                else if (typeof(T) == typeof(DateTime))
                {
                    settings.Values[sKey] = Value.ToString();
                }
                else
                {
                    settings.Values[sKey] = Value;
                }
            }
            catch (Exception ex)
            {
                LogMessageJsonExAsynch("Exception in SetSettingValue():", ex);
            }
        }

        public static async void IncreasePositiveExperience()
        {
            try
            {
                await Task.Delay(10);
                int iValue = GetOrSetDefaultSettingValue(sPositiveExperienceCountKey, 0);
                iValue++;

                SetSettingValue<int>(sPositiveExperienceCountKey, iValue);

                bool bMessageDialog = false;
                if (iValue < iPositiveExperienceThresholdDefault)
                {
                    bMessageDialog = ((iValue % 10) == 0);
                }
                else if (iValue < 50)
                {
                    bMessageDialog = ((iValue % 20) == 0);
                }
                else if (iValue < 100)
                {
                    bMessageDialog = ((iValue % 30) == 0);
                }
                else if (iValue < 200)
                {
                    bMessageDialog = ((iValue % 40) == 0);
                }
                else if (iValue < 500)
                {
                    bMessageDialog = ((iValue % 50) == 0);
                }
                else if (iValue < 1000)
                {
                    bMessageDialog = ((iValue % 100) == 0);
                }
                else if (iValue < 5000)
                {
                    bMessageDialog = ((iValue % 200) == 0);
                }
                else
                {
                    bMessageDialog = ((iValue % 500) == 0);
                }

                if (bMessageDialog)
                {
                    LogMessageJsonAsync("Positive experience: " + iValue.ToString());
                }
            }
            catch (Exception ex)
            {
                LogMessageJsonExAsynch("Exception by IncreasePositiveExperience():", ex);
            }
        }

        public static int GetPositiveExperienceCount()
        {
            return GetOrSetDefaultSettingValue(sPositiveExperienceCountKey, 0);
        }

        public static void SetInitialReviewThreshold(int iReviewThreshold)
        {
            GetOrSetDefaultSettingValue(sPositiveExperienceThresholdKey, iReviewThreshold);
        }

        public static bool IsPositiveExperienceBelowAdThreshold()
        {
            int iThreshold = GetOrSetDefaultSettingValue(sAdDisplayPositiveExperienceThresholdKey, iAdDislayPositiveExperienceThresholdDefault);
            int iValue = GetOrSetDefaultSettingValue(sPositiveExperienceCountKey, 0);
            return iValue < iThreshold;
        }

        public static bool ShouldDisplayAd(string sAdFreeLicenseStatusKey)
        {
            bool bShouldDisplay = false;
            if(GetOrSetDefaultSettingValue(sAdFreeLicenseStatusKey, false) || IsPositiveExperienceBelowAdThreshold())
            {
                bShouldDisplay = false;
            }
            else
            {
                bShouldDisplay = true;
            }

            return bShouldDisplay;
        }

        public static bool IsCurrentExperiencePositive()
        {
            bool bReturn = false;
            try
            {
                bReturn = GetOrSetDefaultSettingValue("CurrentPositiveExperience", false);
            }
            catch(Exception ex)
            {                
                LogMessageJsonAsync("Exception in getCurrentPositiveExperience(): " + ex.Message);
            }

            return bReturn;
        }

        public static void SetCurrentPositiveExperience(bool bPositive)
        {
            SetSettingValue("CurrentPositiveExperience", bPositive);
        }
  
        public static bool isPositiveExperienceAboveThreshold()
        {
            bool bReturn = false;
            try
            {
                int iPositiveExperienceCount = GetOrSetDefaultSettingValue(sPositiveExperienceCountKey, 0);
                int iThreshold = GetOrSetDefaultSettingValue(sPositiveExperienceThresholdKey, iPositiveExperienceThresholdDefault);
                long lLastRequestTime = GetOrSetDefaultSettingValue<long>("LastRequestTime", 0);

                if (iPositiveExperienceCount > iThreshold)
                {
                    if ((DateTime.Now.Ticks / 10000 - lLastRequestTime) > 1000 * 48 * 3600)
                    {
                        bReturn = true;
                    }
                }
            }
            catch (Exception ex)
            {                
                LogMessageJsonAsync("Exception in isPositiveExperienceAboveThreshold(): " + ex.Message);
            }

            return bReturn;
        }

        public static void setNextReviewPoint()
        {
            try
            {
                SetSettingValue<long>("LastRequestTime", DateTime.Now.Ticks / 10000);
                int iThreshold = GetOrSetDefaultSettingValue<int>(sPositiveExperienceThresholdKey, iPositiveExperienceThresholdDefault);
                SetSettingValue<int>(sPositiveExperienceThresholdKey, iThreshold + 5);
            }
            catch (Exception ex)
            {         
                LogMessageJsonAsync("Exception in setIsReviewed(): " + ex.Message);
            }
        }

        public static bool IsReviewed()
        {
            bool bReturn = true;
            try
            {
                bReturn = GetOrSetDefaultSettingValue<bool>("IsReviewed", false);
            }
            catch (Exception ex)
            {
                LogMessageJsonAsync("Exception in IsReviewed(): " + ex.Message);
            }

            return bReturn;
        }

        public static async void setIsReviewedAsync(bool bIsReviewed)
        {
            await Task.Delay(10);
            SetSettingValue<bool>("IsReviewed", bIsReviewed);
        }

        public static void resetReviewParameters()
        {
            SetSettingValue<bool>("IsReviewed", false);
            SetSettingValue<int>(sPositiveExperienceThresholdKey, iPositiveExperienceThresholdDefault);
            SetSettingValue<long>("LastRequestTime", 0);
        }

        public static string DigestAuthHeader(
            string sUserName,
            string sPassword,
            ClassLibraryUno.QUATANO.DigestAuthenticationHeader digestAuthenticationHeader,
            uint nc,
            string sURL,
            string sMethod)
        {
            string sNC = string.Empty;
            string sNonce = digestAuthenticationHeader.nonce;
            string sRealm = digestAuthenticationHeader.realm;
            string sQop = digestAuthenticationHeader.qop;
            string sOpaque = digestAuthenticationHeader.opaque;

            //^ Generate a string of 16 random hex digits as the cnonce
            var buffer = new byte[16];
            RandomNumberGenerator.Create().GetBytes(buffer);
            string sCnonce = string.Empty;

#if NETFX_CORE
            sCnonce = System.BitConverter.ToString(buffer);
#else
            sCnonce = BitConverter.ToString(buffer);
#endif

            sCnonce = sCnonce.Replace("-", string.Empty);
            sCnonce = sCnonce.ToLower();

            //^ see http://www.nvcl.com/rfc/rfc2617/sec3.html (f)
            string sA1 = MD5Core.GetHashString(sUserName + ":" + sRealm + ":" + sPassword).ToLower();

            string sA2 = string.Empty;
            if (string.IsNullOrEmpty(sQop) || sQop == "auth")
            {
                sA2 = MD5Core.GetHashString(sMethod + ":" + sURL).ToLower();
            }
            else
            {
                throw new NotImplementedException("DigestAuthHeader not implemented for qop=" + sQop);
            }

            string sResponse = "";
            if (sQop == null || sQop == "")
            {
                sResponse = MD5Core.GetHashString(sA1 + ":" + sNonce + ":" + sA2).ToLower();
            }
            else if (sQop == "auth" || sQop == "auth-int") //^ see section 3.2.2.1
            {
                try
                {
                    sNC = BitConverter.ToString(PCLUtility.GetByteArrayBigEndian(nc));
                    sNC = sNC.Replace("-", string.Empty);
                    sResponse = MD5Core.GetHashString(sA1 + ":" + sNonce + ":" + sNC + ":" + sCnonce + ":" + sQop + ":" + sA2).ToLower();                    
                }
                catch (Exception ex)
                {
                    throw new Exception("Error in DigestAuthHeader(): " + ex.Message);
                }
            }
            else
            {
                throw new Exception("Unsupported digest authentication qop: " + sQop);
            }

            string sRetVal = "Authorization: Digest username=\"" + sUserName + "\", realm=\"" + sRealm + "\", nonce=\"" + sNonce + "\", uri=\"" + sURL + "\"";
            if (!string.IsNullOrEmpty(sQop))
            {
                sRetVal = sRetVal + ", qop=" + sQop + ", nc=" + sNC + ", cnonce=\"" + sCnonce + "\"";
            }

            sRetVal = sRetVal + ", response=\"" + sResponse + "\"";
            if (!string.IsNullOrEmpty(sOpaque))
            {
                sRetVal = sRetVal + ", opaque=\"" + sOpaque + "\"";
            }

            return sRetVal;
        }

        //^ Implementing RFC2617, Section 3.2.2 Request-Digest
        public static string DigestAuthHeader(
            string sUserName,
            string sPassword,
            string _sRealm,
            string _sNonce,
            string sURL,
            string sMethod)
        {
            return DigestAuthHeader
            (
                sUserName,
                sPassword,
                _sRealm,
                _sNonce,
                "",
                0,
                sURL,
                sMethod
            );
        }

        ////^ qop = Quality of Protection
        public static string DigestAuthHeader(
            string sUserName,
            string sPassword,
            string _sRealm,
            string _sNonce,
             string qop,
            uint nc,
            string sURL,
            string sMethod)
        {
            string sNC = string.Empty;

            //^ Generate a string of 16 random hex digits as the cnonce
            var buffer = new byte[16];
            RandomNumberGenerator.Create().GetBytes(buffer);
            string sCnonce = string.Empty;
#if NETFX_CORE
            sCnonce = System.BitConverter.ToString(buffer);
#else
            sCnonce = BitConverter.ToString(buffer);
#endif
            sCnonce = sCnonce.Replace("-", string.Empty);

            //^ see http://www.nvcl.com/rfc/rfc2617/sec3.html (f)
            string sA1 = MD5Core.GetHashString(sUserName + ":" + _sRealm + ":" + sPassword).ToLower();

            string sA2 = string.Empty;
            if (qop == "" || qop == "auth")
            {
                sA2 = MD5Core.GetHashString(sMethod + ":" + sURL).ToLower();
            }
            else
            {
                throw new NotImplementedException("DigestAuthHeader not implemented for qop=" + qop);
            }

            string sResponse = "";
            if (qop == "")
            {
                sResponse = MD5Core.GetHashString(sA1 + ":" + _sNonce + ":" + sA2).ToLower();
            }
            else if (qop == "auth" || qop == "auth-int") //^ see section 3.2.2.1
            {
                try
                {
                    sNC = BitConverter.ToString(PCLUtility.GetByteArrayBigEndian(nc));
                    sNC = sNC.Replace("-", string.Empty);

                    sResponse = MD5Core.GetHashString(sA1 + ":" + _sNonce + ":" + sNC + ":" + sCnonce + ":" + qop + ":" + sA2).ToLower();
                }
                catch (Exception ex)
                {
                    throw new Exception("Error in DigestAuthHeader(): " + ex.Message);
                }
            }
            else
            {
                throw new Exception("Unsupported digest authentication qop: " + qop);
            }

            string sRetVal = "\r\nAuthorization: Digest username=\"" + sUserName + "\", realm=\"" + _sRealm + "\", nonce=\"" + _sNonce + "\", uri=\"" + sURL + "\"";
            if (qop != "")
            {
                sRetVal = sRetVal + ", qop=" + qop + ", nc=" + sNC + ", cnonce=\"" + sCnonce + "\"";
            }
            sRetVal = sRetVal + ", response=\"" + sResponse + "\"";
         
            return sRetVal;
        }

        public static void ShowMessage(Panel pParent, string sMessage)
        {
            throw new Exception("To be implemented after Uno's implementation of user control");
        }

        public static void ShowAndLogMessage(CoreDispatcher dispatcher, string sMessage)
        {
            Utility.ShowMessageAsync(dispatcher, sMessage);
            Utility.LogMessageJsonAsync(sMessage);
        }

        public static void ShowAndLogException(CoreDispatcher dispatcher, Exception ex, [CallerMemberName] string sCallerName = "")
        {
            Utility.ReportErrorAsync(dispatcher, "Sorry an error has just occurred.  Please report this error:" + ex.Message, ex);
        }

        public static async void ShowMessageFlyout(string sMessage, Grid gridRoot)
        {
            try
            {
                while (gridRoot.RenderSize.Width == 0)
                {
                    await Task.Delay(300);
                }

                Flyout flyout = new Flyout();
                flyout.Content = new TextBlock()
                {
                    Text = sMessage,
                     FontSize = 30,
                    HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Stretch,
                    VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center,
                    MinHeight = 300,
                    MaxWidth = 540,
                    Margin = new Thickness(10),
                    TextWrapping = TextWrapping.Wrap
                };

                (flyout.Content as TextBlock).Measure(gridRoot.RenderSize);

                Style style = new Style();
                style.TargetType = typeof(FlyoutPresenter); //^ https://msdn.microsoft.com/en-us/library/system.windows.controls.flyoutpresenter(v=vs.110).aspx
                style.Setters.Add(new Setter
                {
                    Property = FrameworkElement.MinWidthProperty,
                    Value = gridRoot.ActualWidth.ToString(),
                });
                style.Setters.Add(new Setter
                {
                    Property = FrameworkElement.MaxHeightProperty,
                    Value = ((gridRoot.ActualHeight*0.7).ToString())
                });
                style.Setters.Add(new Setter
                {
                    Property = FrameworkElement.HeightProperty,
                    Value = (flyout.Content as TextBlock).ActualHeight.ToString(),
                });
                style.Setters.Add(new Setter
                {
                    Property = FrameworkElement.BackgroundProperty,
                    Value = "#ee001100"
                });
                style.Setters.Add(new Setter
                {
                    Property = Control.ForegroundProperty,
                    Value = "#dddddd"
                });

                flyout.FlyoutPresenterStyle = style; //^ https://msdn.microsoft.com/en-us/library/windows/apps/mt299136.aspx.

                try
                {
                    flyout.Placement = Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode.Top;
                    flyout.ShowAt(gridRoot);
                }
                catch (Exception ex)
                {
                    LogMessageJsonAsync("Exception in flyout.ShowAt(gridRoot):" + ex.Message);
                }
            }
            catch (Exception ex)
            {
                LogMessageJsonExAsynch("Exception by ShowMessageFlyout():", ex);
            }
        }

        public static void ShowNewAnnouncement(CoreDispatcher dispatcher, string sAnnouncement)
        {
            var settings = ApplicationData.Current.LocalSettings;

            if (null == settings.Values[sAnnouncementKey])
            {
                settings.Values[sAnnouncementKey] = sAnnouncement;
            }

            if (sAnnouncement != (string)settings.Values[sAnnouncementKey])
            {
                Utility.ShowMessageAsync(dispatcher, sAnnouncement);
                settings.Values[sAnnouncementKey] = sAnnouncement;
            }
        }

        public static void ShowToast(string sTitle, string sMessage, string sImageSource = null)
        {
            //^ https://msdn.microsoft.com/en-us/windows/uwp/controls-and-patterns/tiles-and-notifications-adaptive-interactive-toasts
        }

        public static async Task PurchaseToken(string sInAppTokenName, string sLicenseStatusKey, string sTokenDescription, Callback callback, string sFeatureDescription = "")
        {

        }

        public static async Task UpdateIAPStatus(string sInAppTokenName, string sLicenseStatusKey)
        {

        }

        public static string GetAppVer(string sAdFreeLicenseStatusKey = null)
        {
            string sVer = string.Empty;
            {
                var version = Package.Current.Id.Version;
                sVer = $"{version.Major}.{version.Minor}.{version.Build}.{version.Revision}";
            }

            if (!string.IsNullOrEmpty(sAdFreeLicenseStatusKey))
            {
                if (GetOrSetDefaultSettingValue<bool>(sAdFreeLicenseStatusKey, false))
                {
                    sVer = "Pro " + sVer;
                }
                else
                {
                    sVer = "Free " + sVer;
                }
            }

            return sVer;
        }

        public static string GetAppNameVer(string sAdFreeLicenseStatusKey = null)
        {
            string sVer = string.Empty;
            sVer = PCLUtility.sAppName + " " + PCLUtility.sAppVersion;

            return sVer;
        }

        public static Uri GetAppUri()
        {
            return null;
        }

        public enum AppMode { Pro, Trial, Free };
        public static AppMode GetAppMode(string sAdFreeLicenseStatusKey)
        {
            if(Utility.GetOrSetDefaultSettingValue<bool>(sAdFreeLicenseStatusKey, false))
            {
                return AppMode.Pro;
            }
            else if(Utility.IsPositiveExperienceBelowAdThreshold())
            {
                return AppMode.Trial;
            }
            else
            {
                return AppMode.Free;
            }
        }

        //^ https://msdn.microsoft.com/en-us/library/windows.ui.viewmanagement.applicationviewtitlebar.aspx
        //^ https://msdn.microsoft.com/en-us/windows/uwp/design/shell/title-bar
        public static void CustomizeTitleBar(string sAdFreeLicenseStatusKey, string sExtra = null)
        {
            if (Windows.Foundation.Metadata.ApiInformation.IsTypePresent("Windows.UI.ViewManagement.ApplicationView"))
            {
                ApplicationViewTitleBar titleBar = ApplicationView.GetForCurrentView().TitleBar;
                if (titleBar != null)
                {
                    //^ https://msdn.microsoft.com/en-us/library/windows/apps/windows.ui.viewmanagement.applicationviewtitlebar.foregroundcolor.aspx
                    titleBar.ButtonBackgroundColor = Windows.UI.Color.FromArgb(255, 6, 6, 6);
                    titleBar.ButtonInactiveBackgroundColor = Windows.UI.Color.FromArgb(255, 0, 6, 0); ;
                    titleBar.ButtonForegroundColor = Windows.UI.Colors.White;

                    titleBar.BackgroundColor = Windows.UI.Color.FromArgb(255, 31, 31, 31);
                    titleBar.InactiveBackgroundColor = Windows.UI.Color.FromArgb(255, 0, 31, 0);
                    titleBar.ForegroundColor = Windows.UI.Colors.SandyBrown;

                    ApplicationView.GetForCurrentView().Title = (string.IsNullOrEmpty(sExtra) ? string.Empty : sExtra + " ") + GetAppVer(sAdFreeLicenseStatusKey);
                    SystemNavigationManager.GetForCurrentView().AppViewBackButtonVisibility = AppViewBackButtonVisibility.Collapsed;
                }
            }
        }

        public static string AddToFutureAccessList(IStorageItem si)
        {
            string sToken = null;

            try
            {
                var fal = StorageApplicationPermissions.FutureAccessList;

                if (fal.Entries.Count >= fal.MaximumItemsAllowed)
                {
                    fal.Remove(fal.Entries.Last().Token);
                }

                sToken = fal.Add(si);
            }
            catch (Exception ex)
            {
                LogMessageJsonExAsynch("Exception in AddToFutureAccessList(): ", ex);
            }

            return sToken;
        }

        public static bool HasNetworkConnection()
        {
            bool bReturn = false;

            try
            {
                {
                    foreach (NetworkInterface iface in NetworkInterface.GetAllNetworkInterfaces())
                    {
                        if (iface.OperationalStatus == OperationalStatus.Up
                            || iface.OperationalStatus == OperationalStatus.Dormant
                            || iface.OperationalStatus == OperationalStatus.Testing
                            || iface.OperationalStatus == OperationalStatus.Unknown)
                        {
                            bReturn = true;
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogMessageJsonExAsynch("Exception from HasNetworkConnection():", ex);
            }

            return bReturn;
        }

        public static async Task<bool> HasInternetConnection()
        {
            bool bHasInternetConnection = false;

            try
            {
                try
                {
                    var addresses = Dns.GetHostAddresses("www.app-service.example");
                    if (addresses == null)
                    {
                        bHasInternetConnection = false;
                    }
                    else
                    {
                        bHasInternetConnection = true;
                    }
                }
                catch (Exception ex)
                {
                    if (ex.Message.Contains("No such host is known"))
                    {
                        bHasInternetConnection = false;
                    }
                    else
                    {
                        LogMessageJsonExAsynch("Exception from HasInternetConnection():", ex);
                    }
                }
            }
            catch (Exception ex)
            {
                LogMessageJsonAsync("Exception in HasInternetConnection: " + ex.Message);
            }

            return bHasInternetConnection;
        }

        public static bool HasLANConnection(CoreDispatcher dispatcher=null)
        {
            bool bReturn = false;
            try
            {
                //^ https://blogs.msdn.microsoft.com/wsdevsol/2014/06/04/invitation-exploring-the-network_interface_type-and-ip-address-families-in-windows-phone-8-1/
                foreach (NetworkInterface iface in NetworkInterface.GetAllNetworkInterfaces())
                {
                    //^ https://msdn.microsoft.com/en-us/library/windows/apps/microsoft.phone.net.networkinformation.networkinterfacetype(v=vs.105).aspx
                    if ((iface.NetworkInterfaceType == NetworkInterfaceType.Ethernet || iface.NetworkInterfaceType == NetworkInterfaceType.Wireless80211))
                    {
                        bReturn = true;
                        break;
                    }
                }
            }
            catch (System.Exception ex)
            {
                if(null!=dispatcher)
                {
                    ShowMessageAsync(dispatcher, "An error occurred. Please report this. Error: " + ex.Message);
                }
                LogMessageJsonExAsynch("Exception from xxx():", ex);
            }

            return bReturn;
        }

        public static async Task Lock(BoolClass bLock, LockedFunc func)
        {
            try
            {
                while (bLock.bValue)
                {
                    await Task.Delay(TimeSpan.FromMilliseconds(50));
                }

                bLock.bValue = true;
                await func();
            }
            catch (Exception ex)
            {                
                LogMessageJsonAsync("Exception in Lock:" + ex.Message + " Stack trace: " + ex.StackTrace);
            }
            finally
            {
                bLock.bValue = false;
            }
        }

        public static async Task<string> ReadNewAnnouncements(string sAppInfo = "Uno", string sAppVer = null)
        {
            string sReturn = string.Empty;
            DateTimeOffset LastDateTime = DateTimeOffset.Now - TimeSpan.FromDays(30); //^ Make it a hypothetical previous date so app runing after a long absence won't miss the messages.
            LastDateTime = GetOrSetDefaultSettingValue<DateTimeOffset>("LastAnnouncementCheckTime", LastDateTime);

            SetSettingValue<DateTimeOffset>("LastAnnouncementCheckTime", DateTimeOffset.Now);
            if ((DateTimeOffset.Now - LastDateTime).TotalDays > 0)
            {
                try
                {
                    DateTimeOffset dtLimit = DateTimeOffset.Now - TimeSpan.FromDays(60);
                    int iLastAnnouncementRecordID = 0;
                    if (GetOrSetDefaultSettingValue<int>(sLastAnnouncementRecordIDKey, iLastAnnouncementRecordID) == iLastAnnouncementRecordID)
                    {
                        if (IsPositiveExperienceBelowAdThreshold())
                        {
                            //App is used only a few time.  It's probably not a suitable app for the user.  Make the window much narrower so that users will not see irrelevant updates.
                            //Users will think the developer is doing some work by updating the app even though they hardly use the app.
                            dtLimit = DateTimeOffset.Now; //^ Temporarily show no message as long as the positive experience threshold is not met.
                        }

                        SetSettingValue<int>(sLastAnnouncementRecordIDKey, iLastAnnouncementRecordID);
                    }
                    else
                    {
                        iLastAnnouncementRecordID = GetOrSetDefaultSettingValue(sLastAnnouncementRecordIDKey, iLastAnnouncementRecordID);
                    }

                    var appInfo = Package.Current.Id;

                    HttpClient httpConnectClient = new HttpClient();
                    httpConnectClient.DefaultRequestHeaders.Add("Accept", "application/json;odata=verbose");
                    httpConnectClient.DefaultRequestHeaders.Add("password", "<service-password>");
                    string sWebServiceUri = PCLUtility.sIPGALTATIXURLBase + "/WcfDataServicePM.svc";
                    sWebServiceUri += @"/tblAppAnnouncements?$filter=Time gt datetimeoffset'" + dtLimit.UtcDateTime.ToString("yyyy-MM-ddTHH:mm:ssZ") + "' and RecordID gt " + iLastAnnouncementRecordID.ToString() + " and ApplicationName eq '" + Uri.EscapeDataString((sAppInfo ?? string.Empty).Replace("'", "''")) + "'&$orderby=Time";
                    var jsonFollows = Newtonsoft.Json.Linq.JObject.Parse(await httpConnectClient.GetStringAsync(sWebServiceUri));
                    var queryResultfromdb = new List<ClassLibraryUno.Models.tblAppAnnouncement>();
                    foreach (Newtonsoft.Json.Linq.JObject exam in jsonFollows.First.First)
                    {
                        queryResultfromdb.Add(exam.ToObject<ClassLibraryUno.Models.tblAppAnnouncement>());
                    }

                    if (queryResultfromdb.Count > 0)
                    {
                        foreach (ClassLibraryUno.Models.tblAppAnnouncement announcementCurrent in queryResultfromdb)
                        {
                            sReturn += announcementCurrent.ApplicationVersion + Environment.NewLine; //^ App ver to be checked against db
                            sReturn += announcementCurrent.Message + Environment.NewLine + Environment.NewLine;
                            iLastAnnouncementRecordID = announcementCurrent.RecordID;
                        }

                        SetSettingValue<int>(sLastAnnouncementRecordIDKey, iLastAnnouncementRecordID);
                        sReturn += "This running version:" + sAppVer;
                        sReturn = sReturn.Replace("\\n", Environment.NewLine);
                    }
                }
                catch (Exception ex)
                {
                    if(ex is TaskCanceledException || ex is HttpRequestException )
                    {
                        //^ no internet connection.  This is not a cause to raise an error.
                    }
                    else
                    {
                        LogMessageJsonExAsynch("Error in ReadNewAnnouncements():", ex);
                    }
                }
            }

            return sReturn.TrimEnd(new Char[] { '\r', '\n' });
        }

        public static async void CheckAnnouncement(CoreDispatcher dispatcher)
        {
            var sAnnouncement = await ReadNewAnnouncements();

            if (!string.IsNullOrEmpty(sAnnouncement))
            {
                await Task.Delay(2000);
                ShowNewAnnouncement(dispatcher, sAnnouncement);
            }
        }

        public static async Task<string> RetrieveWebPageAsync(string sURL, string sUserName, string sPassword)
        {
            string s = "Failed to retrieve the web content";
            try
            {
                HttpClient hc = new HttpClient(new HttpClientHandler { Credentials = new System.Net.NetworkCredential(sUserName, sPassword) });
                if (null == sUserName)
                {
                    hc = new HttpClient();
                }

                s = await hc.GetStringAsync(sURL);
            }
            catch (Exception ex)
            {
                s = ex.Message;
            }

            return s;
        }

        public static async Task<string> GetPublicIP()
        {
            string sIPAddress = await Utility.RetrieveWebPageAsync("https://ifcfg.me/ip", null, null);
            sIPAddress = sIPAddress.Trim();
            try
            {
                Uri uri = new Uri("http://" + sIPAddress);
            }
            catch (Exception)
            {
                sIPAddress = null;
            }

            return sIPAddress;
         }

        public static FrameworkElement FindElementByTagExhaustive(FrameworkElement cParent, object tag)
        {
            FrameworkElement fe = null;
            var d = VisualTreeHelper.GetChildrenCount(cParent);
            for (int i = 0; i < d; i++)
            {
                DependencyObject child = VisualTreeHelper.GetChild(cParent, i);
                if (child is FrameworkElement)
                {
                    if (tag.Equals((child as FrameworkElement).Tag))
                    {
                        fe = child as FrameworkElement;
                    }
                    else
                    {
                        fe = FindElementByTagExhaustive(child as FrameworkElement, tag);
                    }

                    if (fe != null)
                    {
                        break;
                    }
                }
            }

            return fe;
        }

        public static FrameworkElement FindElementByNameExhaustive(DependencyObject cParent, string sName)
        {
            FrameworkElement fe = null;
            int d = VisualTreeHelper.GetChildrenCount(cParent);
            for (int i = 0; i < d; i++)
            {
                DependencyObject child = VisualTreeHelper.GetChild(cParent, i);
                if (child is FrameworkElement)
                {
                    if (sName.Equals((child as FrameworkElement)?.Name))
                    {
                        fe = child as FrameworkElement;
                    }
                    else
                    {
                        fe = FindElementByNameExhaustive(child as FrameworkElement, sName);
                    }

                    if (fe != null)
                    {
                        break;
                    }
                }
                else
                {
                    fe = FindElementByNameExhaustive(child, sName);
                }
            }
            return fe;
        }

        public static List<T> FindElementsByTypeExhaustive<T>(DependencyObject cParent)
        {
            List<T> list = new List<T>();
            var d = VisualTreeHelper.GetChildrenCount(cParent);
            for (int i = 0; i < d; i++)
            {
                DependencyObject child = VisualTreeHelper.GetChild(cParent, i);
                if (child is T)
                {
                    list.Add((T)(object)child);
                }

                list.AddRange(FindElementsByTypeExhaustive<T>(child));
            }

            return list;
        }

        public static DependencyObject GetRoot(DependencyObject doCurrent)
        {
            DependencyObject doParent = VisualTreeHelper.GetParent(doCurrent);
            if (null == doParent)
            {
                doParent = doCurrent;
            }
            else
            {
                doParent = GetRoot(doParent);
            }

            return doParent;
        }

        public static async Task<bool> DoesFileExistAsync(StorageFolder sf, string sFileName)
        {
            try
            {
                if (null != await sf?.GetFileAsync(sFileName))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }
        }

        public static async Task<bool> DoesFolderExistAsync(StorageFolder sf, string sFolderName)
        {
            try
            {
                await sf.GetFolderAsync(sFolderName);
                return true;
            }
            catch
            {
                return false;
            }
        }

        public static async Task<List<StorageFile>> GetAllFilesAsync(IStorageFolder sfolder)
        {
            var list = new List<StorageFile>();
            //^ ***IL Uno We have not been able to get this done in Uno.  Need to work on a post-Uno 1.0 version.
            return list;
        }

        //^ http://msdn.microsoft.com/en-us/library/windows/apps/hh758324(v=vs.105).aspx
        public static async Task<string> ReadAlltextAsync(StorageFolder sfFolder, string sFileName)
        {
            string s = null;
            if (await DoesFileExistAsync(sfFolder, sFileName))
            {
                StorageFile sf = await sfFolder.GetFileAsync(sFileName);
                using (StreamReader sr = new StreamReader(await sf.OpenStreamForReadAsync()))
                {
                    s = sr.ReadToEnd();
                }
            }

            return s;
        }

        public static async Task WriteAlltextAsync(StorageFolder sfFolder, string sFileName, string sText)
        {
            StorageFile sf = await sfFolder.CreateFileAsync(sFileName, CreationCollisionOption.ReplaceExisting);
            using (var stream = await sf.OpenStreamForWriteAsync())
            {
                using (StreamWriter sw = new StreamWriter(stream))
                {
                    await sw.WriteAsync(sText);
                    await sw.FlushAsync();
                }
            }
        }

        public static Stream GetStreamFromResourceFile(string resourceName, Type typeCalling)
        {
            try
            {
                Assembly assembly = typeCalling?.Assembly;
                string[] asResourceNames = assembly?.GetManifestResourceNames();
                for (int i = 0; i < asResourceNames.Length; i++)
                {
                    Console.WriteLine(asResourceNames[i]);
                    if (asResourceNames[i].ToUpperInvariant().Contains(resourceName.ToUpperInvariant()))
                    {
                        return assembly.GetManifestResourceStream(asResourceNames[i]);
                    }
                }
            }
            catch
            {
            }

            throw new Exception("Unable to find resource file:" + resourceName);
        }

        public static void CleanSettingsContaining(string s)
        {
            try
            {
                var settings = ApplicationData.Current.LocalSettings;
                foreach (string sKey in settings.Values.Select(kvp => kvp.Key).Where(key => key.Contains(s)).ToList())
                {
                    settings.Values.Remove(sKey);
                }
            }
            catch (Exception ex)
            {
                LogMessageJsonExAsynch("Exception in CleanSettingsContaining():", ex);
            }
        }

        public static void ClearTileUpdateLog()
        {
            SetSettingValue<string>("TileUpdateLog", string.Empty);
        }

        public static void AddTileUpdateLog(string sMessage)
        {
            try
            {
                string sLog = GetOrSetDefaultSettingValue<string>("TileUpdateLog", string.Empty);
                sLog = sLog + Environment.NewLine + DateTime.Now.ToString() + ":" + Environment.NewLine + sMessage + Environment.NewLine;
                SetSettingValue<string>("TileUpdateLog", sLog);
            }
            catch (Exception ex)
            {
                LogMessageJsonExAsynch("Exception in AddTileUpdateLog():", ex);
            }
        }

        public static string GetTileUpdateLog()
        {
            return GetOrSetDefaultSettingValue<string>("TileUpdateLog", string.Empty);
        }

        public static async void EmailText(CoreDispatcher dispatcher, string sAdFreeLicenseStatusKey, bool bDebugging = false, string seMailAddress = null, string sSubject = null, string sBodyText = null)
        {
            try
            {
                if (string.IsNullOrEmpty(sSubject))
                {
                    if (bDebugging)
                    {
                        sSubject = "Debugging log of " + GetAppNameVer(sAdFreeLicenseStatusKey);
                    }
                }

                if (string.IsNullOrEmpty(seMailAddress))
                {
                    seMailAddress = "tech@app-service.example";
                }

                string sBody = GetAppNameVer(sAdFreeLicenseStatusKey);
                sBody += Environment.NewLine;
                if (!string.IsNullOrEmpty(sBodyText))
                {
                    sBody += sBodyText;
                }

                if (bDebugging)
                {
                    CopyToClipboard(dispatcher, PCLUtility.sLog.ToString());
                    sBody = sBody + Environment.NewLine + "The log has been copied to the clipboard.  Please paste it here: " + Environment.NewLine;
                }

                sBody = WebUtility.HtmlEncode(sBody);
                sBody = sBody.Replace(Environment.NewLine, "%0D%0A");
                var packageId = Package.Current.Id;
                sSubject = WebUtility.HtmlEncode(sSubject);
                bool bLauncherSuccess = await Launcher.LaunchUriAsync(new Uri("mailto:?to=" + seMailAddress + "&subject=" + sSubject + "&body=" + sBody));
                if (!bLauncherSuccess)
                {
                    string sMsg = "Failed to launch the default email application.  Please make sure a default email application exists on your device. ";
                    ShowMessageAsync(dispatcher, sMsg);
                    LogMessageJsonAsync(sMsg);
                }
            }
            catch (Exception ex)
            {
                ShowMessageAsync(dispatcher, "Sorry, the following error occurred:" + ex.Message);
            }
        }

        public static async void EmailFeedback(CoreDispatcher dispatcher, string sAdFreeLicenseStatusKey, string seMailAddress = null)
        {
            try
            {
                EmailText(dispatcher, sAdFreeLicenseStatusKey, false, "tech@app-service.example", "Feedback for " + GetAppNameVer(sAdFreeLicenseStatusKey),
                    "Suggestion for improvement:" + Environment.NewLine + Environment.NewLine + Environment.NewLine
                    + "Suggested new features:" + Environment.NewLine + Environment.NewLine + Environment.NewLine
                    + "Other comments:" + Environment.NewLine + Environment.NewLine + Environment.NewLine);
            }
            catch (Exception ex)
            {
                ShowMessageAsync(dispatcher, "Sorry, the following error occurred:" + ex.Message);
            }
        }

        public static void SetPageTransitionAnimation(UIElement ue, NavigationEventArgs e)
        {
            throw new Exception("SetPageTransitionAnimation not implemented. Pending Uno support for UIElement.Transitions ");
        }

        public static string RemoveLastStringIfExist(string sContent, string sRemoved)
        {
            if (sContent.LastIndexOf(sRemoved) == sContent.Length - sRemoved.Length)
            {
                sContent = sContent.Remove(sContent.Length - sRemoved.Length);
            }

            return sContent;
        }

        public static byte[] EncryptSymetric(string dataToEncrypt, string sKey)
        {
            byte[] abEncrypted;
            using (Aes aes = Aes.Create())
            {
                if (dataToEncrypt == null || dataToEncrypt.Length <= 0)
                {
                    throw new ArgumentNullException("plainText");
                }

                if (sKey == null || sKey.Length <= 0)
                {
                    throw new ArgumentNullException("Key");
                }

                while (sKey.Length < 16)
                {
                    sKey += "3";
                }

                aes.Key = Encoding.UTF8.GetBytes(sKey);
                aes.IV = new byte[16];
                aes.Padding = PaddingMode.PKCS7;
                aes.Mode = CipherMode.ECB;

                ICryptoTransform encryptor = aes.CreateEncryptor(aes.Key, aes.IV);
                using (MemoryStream msEncrypt = new MemoryStream())
                {
                    using (CryptoStream csEncrypt = new CryptoStream(msEncrypt, encryptor, CryptoStreamMode.Write))
                    {
                        using (StreamWriter swEncrypt = new StreamWriter(csEncrypt))
                        {
                            swEncrypt.Write(dataToEncrypt);
                        }

                        abEncrypted = msEncrypt.ToArray();
                    }
                }

                ICryptoTransform decryptor = aes.CreateDecryptor(aes.Key, aes.IV);
                using (MemoryStream msDecrypt = new MemoryStream(abEncrypted))
                {
                    using (CryptoStream csDecrypt = new CryptoStream(msDecrypt, decryptor, CryptoStreamMode.Read))
                    {
                        using (StreamReader srDecrypt = new StreamReader(csDecrypt))
                        {
                            srDecrypt.ReadToEnd();
                        }
                    }
                }
            }

            return abEncrypted;
        }

        public static string DecryptSymetric(byte[] buffEncrypt, string sKey)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Mode = CipherMode.ECB;
                aes.Padding = PaddingMode.PKCS7;
                while (sKey.Length < 16)
                {
                    sKey += "3";
                }

                aes.KeySize = 128;
                aes.Key = Encoding.UTF8.GetBytes(sKey);
                aes.IV = new byte[16];
                ICryptoTransform decryptor = aes.CreateDecryptor(aes.Key, aes.IV);
                using (MemoryStream msDecrypt = new MemoryStream(buffEncrypt))
                {
                    using (CryptoStream csDecrypt = new CryptoStream(msDecrypt, decryptor, CryptoStreamMode.Read))
                    {
                        using (StreamReader srDecrypt = new StreamReader(csDecrypt))
                        {
                            return srDecrypt.ReadToEnd();
                        }
                    }
                }
            }
        }

        public static async Task<Tuple<bool, string>> ValidateAutorityAsync(string sAuthority)
        {
            try
            {
                return await ValidateURLAsync("http://" + sAuthority);
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }

        public static async Task<Tuple<bool, string>> ValidateURLAsync(string sURL)
        {
            Tuple<bool, string> result;
            try
            {
                Uri uri = new Uri(sURL);
                await new TcpClient().ConnectAsync(uri.Host, uri.Port);
                result = new Tuple<bool, string>(true, null);
            }
            catch (Exception ex)
            {
                result = new Tuple<bool, string>(false, ex.Message);
            }

            return result;
        }

        public static IEnumerable<string> GetIpAddresses()
        {
            List<string> listAddresses = new List<string>();
            foreach (NetworkInterface iface in NetworkInterface.GetAllNetworkInterfaces())
            {
                foreach (GatewayIPAddressInformation gateway in iface.GetIPProperties().GatewayAddresses)
                {
                    listAddresses.Add(gateway.Address.ToString());
                }
            }

            return listAddresses;
        }

        public static async Task<bool> FinishRecording(CoreDispatcher dispatcher, StorageFile sfVideoFile, RTSPDecoder rtspDecoder)
        {
            bool bSuccess = false;
            try
            {
                List<SampleGroup> listSampleGroupVideo = rtspDecoder.GetListSmapleGroupsVideoCopy();
                List<SampleGroup> listSampleGroupAudio = rtspDecoder.GetListSmapleGroupsAudioCopy();

                FileTypeBox boxFileType = new FileTypeBox();
                boxFileType.sMajorBrand = "mp42";
                boxFileType.compatible_brands.Add("avc1");
                boxFileType.compatible_brands.Add("mp42");
                boxFileType.compatible_brands.Add("isom");
                boxFileType.minor_version = 0;

                uint uiWidth = (uint)rtspDecoder.iWidth;
                uint uiHeight = (uint)rtspDecoder.iHeight;
                if (uiWidth == 0 || uiHeight == 0)
                {
                    ShowMessageAsync(dispatcher, "Grabbing a frame failed.  Width: " + uiWidth.ToString() + " Height: " + uiHeight.ToString());
                    bSuccess = false;
                    return bSuccess;
                }

                MP4BOX_ChunkOffsetBox boxChunkOffsetBoxVideo = new MP4BOX_ChunkOffsetBox();
                MP4BOX_ChunkOffsetBox boxChunkOffsetBoxAudio = new MP4BOX_ChunkOffsetBox();
                MP4Box boxMovie = new MP4Box("moov");

                uint uiDuration = 0;
                foreach (SampleGroup sg in listSampleGroupVideo)
                {
                    uiDuration += (uint)(sg.uiDeltaTime * sg.listSamples.Count);
                }

                MP4Box_MovieHeader boxMovieHeader = new MP4Box_MovieHeader();
                boxMovieHeader.creation_time = (uint)(DateTime.UtcNow - DateTime.Parse("1904-01-01")).TotalSeconds;
                boxMovieHeader.modification_time = boxMovieHeader.creation_time;
                boxMovieHeader.timescale = 1000000;
                boxMovieHeader.duration = uiDuration;
                boxMovie.listChildren.Add(boxMovieHeader);

                MP4Box boxTrackVideo = new MP4Box("trak");
                MP4Box_TrackHeaderBox boxTrackHeaderVideo = new MP4Box_TrackHeaderBox();
                boxTrackHeaderVideo.flags[2] = 1;
                boxTrackHeaderVideo.creation_time = (uint)(DateTime.UtcNow - DateTime.Parse("1904-01-01")).TotalSeconds;
                boxTrackHeaderVideo.modification_time = boxTrackHeaderVideo.creation_time;
                boxTrackHeaderVideo.track_ID = 1;
                boxTrackHeaderVideo.width = uiWidth << 16;
                boxTrackHeaderVideo.height = uiHeight << 16;
                boxTrackHeaderVideo.duration = uiDuration;
                boxTrackHeaderVideo.volume = 0;
                boxTrackVideo.listChildren.Add(boxTrackHeaderVideo);

                MP4Box boxMediaVideo = new MP4Box("mdia");
                MP4Box_MediaHeaderBox boxMediaHeaderVideo = new MP4Box_MediaHeaderBox();
                boxMediaHeaderVideo.creation_time = (uint)(DateTime.UtcNow - DateTime.Parse("1904-01-01")).TotalSeconds;
                boxMediaHeaderVideo.modification_time = boxMediaHeaderVideo.creation_time;
                boxMediaHeaderVideo.timescale = 1000000;
                boxMediaHeaderVideo.duration = uiDuration;
                boxMediaVideo.listChildren.Add(boxMediaHeaderVideo);

                MP4Box_HandlerBox boxHandlerVideo = new MP4Box_HandlerBox();
                boxHandlerVideo.sHandlerType = "vide";
                boxHandlerVideo.name = "IP GALTATIX Media Handler";
                boxMediaVideo.listChildren.Add(boxHandlerVideo);

                MP4Box boxMediaInfoVideo = new MP4Box("minf");
                MP4Box_VideoMediaHeaderBox boxVideoMediaHeader = new MP4Box_VideoMediaHeaderBox();
                boxMediaInfoVideo.listChildren.Add(boxVideoMediaHeader);

                MP4Box boxDataInfoVideo = new MP4Box("dinf");
                MP4Box_DataReferenceBox boxDataReferenceVideo = new MP4Box_DataReferenceBox();
                boxDataReferenceVideo.entry_count = 1;
                MP4BoxFull boxUrlVideo = new MP4BoxFull("url ");
                boxUrlVideo.flags = new byte[] { 0, 0, 1 };
                boxDataReferenceVideo.listChildren.Add(boxUrlVideo);
                boxDataInfoVideo.listChildren.Add(boxDataReferenceVideo);
                boxMediaInfoVideo.listChildren.Add(boxDataInfoVideo);

                MP4Box boxSampleTableVideo = new MP4Box("stbl");
                MP4Box_SampleDescription boxSampleDescriptionVideo = new MP4Box_SampleDescription();
                boxSampleDescriptionVideo.entry_count = 1;

                byte[] abSPS = rtspDecoder.abSPS;
                byte[] abPPS = rtspDecoder.abPPS;
                byte[] abVPS = rtspDecoder.abVPS;
                if (abSPS != null && abPPS != null)
                {
                    switch (rtspDecoder.videoEncoding)
                    {
                        case VideoEncoding.H264:
                            AVCSampleEntry avcSampleEntry = new AVCSampleEntry();
                            avcSampleEntry.config.AVCConfig.AVCProfileIndication = abSPS[1];
                            avcSampleEntry.config.AVCConfig.AVCLevelIndication = abSPS[3];
                            avcSampleEntry.config.AVCConfig.profile_compatibility = abSPS[2];
                            avcSampleEntry.config.AVCConfig.lengthSizeMinusOne = 3;

                            List<byte> listSPS = new List<byte>();
                            listSPS.AddRange(abSPS);
                            avcSampleEntry.config.AVCConfig.listSPS.Add(listSPS);
                            new ClassLibraryUno.QUATANO.H264.SPS(listSPS);

                            List<byte> listPPS = new List<byte>();
                            listPPS.AddRange(abPPS);
                            avcSampleEntry.config.AVCConfig.listPPS.Add(listPPS);

                            avcSampleEntry.width = (ushort)uiWidth;
                            avcSampleEntry.height = (ushort)uiHeight;
                            avcSampleEntry.compressorname = "AVC Coding";
                            avcSampleEntry.data_reference_index = 1;
                            boxSampleDescriptionVideo.listChildren.Add(avcSampleEntry);

                            SliceData sdParameterSets = new SliceData();
                            sdParameterSets.listData.Enqueue(new SliceData.DataPacket(new byte[] { 0, 0, 0, 1 }, 0));
                            sdParameterSets.listData.Enqueue(new SliceData.DataPacket(abSPS, 0));
                            sdParameterSets.listData.Enqueue(new SliceData.DataPacket(new byte[] { 0, 0, 0, 1 }, 0));
                            sdParameterSets.listData.Enqueue(new SliceData.DataPacket(abPPS, 0));

                            SampleGroup sgParameterSets = new SampleGroup();
                            sgParameterSets.listSamples.Add(sdParameterSets);
                            sgParameterSets.uiDeltaTime = 0;
                            break;

                        case VideoEncoding.H265:
                            HEVCSampleEntry hevcSampleEntry = new HEVCSampleEntry(abVPS, abSPS, abPPS);
                            hevcSampleEntry.width = (ushort)uiWidth;
                            hevcSampleEntry.height = (ushort)uiHeight;
                            hevcSampleEntry.compressorname = "AVC Coding";
                            hevcSampleEntry.data_reference_index = 1;
                            boxSampleDescriptionVideo.listChildren.Add(hevcSampleEntry);
                            break;

                        default:
                            LogMessageJsonAsync("Unhandled rtspDecoder.videoEncoding:" + rtspDecoder.videoEncoding.ToString());
                            break;
                    }
                }

                boxSampleTableVideo.listChildren.Add(boxSampleDescriptionVideo);

                MP4BOX_TimeToSampleBox boxTimeToSampleVideo = new MP4BOX_TimeToSampleBox();
                MP4BOX_SampleSizeBox boxSampleSizeVideo = new MP4BOX_SampleSizeBox();
                boxSampleSizeVideo.sample_size = 0;
                MP4BOX_SyncSampleBox boxSyncSample = new MP4BOX_SyncSampleBox();
                uint uiSampleCountVideo = 0;
                foreach (SampleGroup sg in listSampleGroupVideo)
                {
                    TimeToSample tts = new TimeToSample();
                    tts.sample_delta = sg.uiDeltaTime;
                    tts.sample_count = (uint)sg.listSamples.Count;
                    boxTimeToSampleVideo.listTimeToSample.Add(tts);

                    foreach (SliceData sd in sg.listSamples)
                    {
                        if (sd.getDataSizeTotal() > 4 && sd.listData.First().iDataLength >= 4)
                        {
                            byte[] abFirst = sd.listData.First().abData.Skip(sd.listData.First().iDataOffset).ToArray();
                            if (abFirst[0] == 0 && abFirst[1] == 0 && abFirst[2] == 0 && abFirst[3] == 1)
                            {
                                sd.listData.First().RemoveFront(4);
                            }
                        }

                        byte[] abSample = sd.getData();
                        boxSampleSizeVideo.listSampleSize.Add((uint)(4 + abSample.Length));
                        uiSampleCountVideo++;

                        switch (rtspDecoder.videoEncoding)
                        {
                            case VideoEncoding.H264:
                                if (PCLUtility.GetBigEndianBits(abSample[0], 3, 5) == 5)
                                {
                                    boxSyncSample.listSampleNumber.Add(uiSampleCountVideo);
                                }
                                break;

                            case VideoEncoding.H265:
                                var nuh = new ClassLibraryUno.QUATANO.H265.NALUnitHeader(abSample);
                                WriteLine("nuh.nal_unit_type: " + nuh.nal_unit_type.ToString());
                                if (nuh.nal_unit_type == 19 || nuh.nal_unit_type == 20)
                                {
                                    boxSyncSample.listSampleNumber.Add(uiSampleCountVideo);
                                }
                                break;
                        }
                    }
                }

                boxSampleTableVideo.listChildren.Add(boxTimeToSampleVideo);
                boxSampleSizeVideo.sample_count = uiSampleCountVideo;
                boxSampleTableVideo.listChildren.Add(boxSampleSizeVideo);
                boxSampleTableVideo.listChildren.Add(boxSyncSample);

                MP4BOX_SampleToChunkBox boxSampleToChunkVideo = new MP4BOX_SampleToChunkBox();
                SampleToChunk stcVideo = new SampleToChunk();
                stcVideo.first_chunk = 1;
                stcVideo.samples_per_chunk = uiSampleCountVideo;
                stcVideo.sample_description_index = 1;
                boxSampleToChunkVideo.listSampleToChunk.Add(stcVideo);
                boxSampleTableVideo.listChildren.Add(boxSampleToChunkVideo);

                boxChunkOffsetBoxVideo.listChunkOffset.Add(0);
                boxSampleTableVideo.listChildren.Add(boxChunkOffsetBoxVideo);
                boxMediaInfoVideo.listChildren.Add(boxSampleTableVideo);
                boxMediaVideo.listChildren.Add(boxMediaInfoVideo);
                boxTrackVideo.listChildren.Add(boxMediaVideo);
                boxMovie.listChildren.Add(boxTrackVideo);

                PCLUtility.AddLog("Adding audio track. rtspDecoder.listSampleGroupsAudio.Count: " + listSampleGroupAudio.Count.ToString());
                if (listSampleGroupAudio.Count > 0)
                {
                    MP4Box boxTrackAudio = new MP4Box("trak");
                    MP4Box_TrackHeaderBox boxTrackHeaderAudio = new MP4Box_TrackHeaderBox();
                    boxTrackHeaderAudio.flags[2] = 1;
                    boxTrackHeaderAudio.creation_time = (uint)(DateTime.UtcNow - DateTime.Parse("1904-01-01")).TotalSeconds;
                    boxTrackHeaderAudio.modification_time = boxTrackHeaderAudio.creation_time;
                    boxTrackHeaderAudio.track_ID = 2;
                    boxTrackHeaderAudio.width = 0;
                    boxTrackHeaderAudio.height = 0;
                    boxTrackHeaderAudio.duration = uiDuration;
                    boxTrackAudio.listChildren.Add(boxTrackHeaderAudio);

                    uint uiDurationAudio = 0;
                    foreach (SampleGroup sg in listSampleGroupAudio)
                    {
                        uiDurationAudio += (uint)(sg.uiDeltaTime * sg.listSamples.Count);
                    }

                    MP4Box boxMediaAudio = new MP4Box("mdia");
                    MP4Box_MediaHeaderBox boxMediaHeaderAudio = new MP4Box_MediaHeaderBox();
                    boxMediaHeaderAudio.creation_time = (uint)(DateTime.UtcNow - DateTime.Parse("1904-01-01")).TotalSeconds;
                    boxMediaHeaderAudio.modification_time = boxMediaHeaderAudio.creation_time;
                    boxMediaHeaderAudio.timescale = (uint)rtspDecoder.iClockRateAudio;
                    boxMediaHeaderAudio.duration = uiDurationAudio;
                    boxMediaAudio.listChildren.Add(boxMediaHeaderAudio);

                    MP4Box_HandlerBox boxHandlerAudio = new MP4Box_HandlerBox();
                    boxHandlerAudio.sHandlerType = "soun";
                    boxHandlerAudio.name = "IP GALTATIX Media Handler";
                    boxMediaAudio.listChildren.Add(boxHandlerAudio);

                    MP4Box boxMediaInfoAudio = new MP4Box("minf");
                    MP4Box_SoundMediaHeaderBox boxSoundMediaHeader = new MP4Box_SoundMediaHeaderBox();
                    boxMediaInfoAudio.listChildren.Add(boxSoundMediaHeader);

                    MP4Box boxDataInfoAudio = new MP4Box("dinf");
                    MP4Box_DataReferenceBox boxDataReferenceAudio = new MP4Box_DataReferenceBox();
                    boxDataReferenceAudio.entry_count = 1;
                    MP4BoxFull boxUrlAudio = new MP4BoxFull("url ");
                    boxUrlAudio.flags = new byte[] { 0, 0, 1 };
                    boxDataReferenceAudio.listChildren.Add(boxUrlAudio);
                    boxDataInfoAudio.listChildren.Add(boxDataReferenceAudio);
                    boxMediaInfoAudio.listChildren.Add(boxDataInfoAudio);

                    MP4Box boxSampleTableAudio = new MP4Box("stbl");
                    MP4Box_SampleDescription boxSampleDescriptionAudio = new MP4Box_SampleDescription();
                    boxSampleDescriptionAudio.entry_count = 1;

                    MP4BOX_MP4AudioSampleEntry boxMP4AudioSampleEntry = new MP4BOX_MP4AudioSampleEntry();
                    boxMP4AudioSampleEntry.data_reference_index = 1;
                    boxMP4AudioSampleEntry.esds.esDescriptor.streamPriority = 0;
                    boxMP4AudioSampleEntry.esds.esDescriptor.decConfigDescr.objectTypeIndication = 64;
                    boxMP4AudioSampleEntry.esds.esDescriptor.decConfigDescr.streamType = 5;
                    boxMP4AudioSampleEntry.esds.esDescriptor.decConfigDescr.upStream = false;
                    boxMP4AudioSampleEntry.esds.esDescriptor.decConfigDescr.bufferSizeDB = 6144;
                    boxMP4AudioSampleEntry.esds.esDescriptor.decConfigDescr.maxBitrate = 128000;

                    switch (rtspDecoder.sAudioEncodingCommonName)
                    {
                        case "AAC":
                            PCLUtility.AddLog("boxMP4AudioSampleEntry for AAC audio");
                            boxMP4AudioSampleEntry.esds.esDescriptor.decConfigDescr.avgBitrate = rtspDecoder.bitrate;
                            DecoderSpecificInfo dsiAAC = new DecoderSpecificInfo();
                            dsiAAC.AddData(rtspDecoder.heaacwf.baAudioSpecificConfig);
                            boxMP4AudioSampleEntry.esds.esDescriptor.decConfigDescr.listDecoderSpecificInfo.Add(dsiAAC);
                            break;

                        case "G.711 \u00C2\u00B5-law":
                        case "G.711 A-law":
                            boxMP4AudioSampleEntry.esds.esDescriptor.decConfigDescr.avgBitrate = 64000;
                            DecoderSpecificInfo dsiG711 = new DecoderSpecificInfo();
                            dsiG711.AddData(new byte[] { 5, 136 });
                            boxMP4AudioSampleEntry.esds.esDescriptor.decConfigDescr.listDecoderSpecificInfo.Add(dsiG711);
                            break;
                    }

                    boxSampleDescriptionAudio.listChildren.Add(boxMP4AudioSampleEntry);
                    boxSampleTableAudio.listChildren.Add(boxSampleDescriptionAudio);

                    MP4BOX_TimeToSampleBox boxTimeToSampleAudio = new MP4BOX_TimeToSampleBox();
                    MP4BOX_SampleSizeBox boxSampleSizeAudio = new MP4BOX_SampleSizeBox();
                    boxSampleSizeAudio.sample_size = 0;
                    uint uiSampleCountAudio = 0;
                    PCLUtility.AddLog("Adding audio data.");
                    foreach (SampleGroup sg in listSampleGroupAudio)
                    {
                        TimeToSample tts = new TimeToSample();
                        tts.sample_delta = sg.uiDeltaTime;
                        tts.sample_count = (uint)sg.listSamples.Count;
                        boxTimeToSampleAudio.listTimeToSample.Add(tts);

                        foreach (SliceData sd in sg.listSamples)
                        {
                            boxSampleSizeAudio.listSampleSize.Add((uint)sd.getDataSizeTotal());
                            uiSampleCountAudio++;
                        }
                    }

                    boxSampleTableAudio.listChildren.Add(boxTimeToSampleAudio);
                    boxSampleSizeAudio.sample_count = uiSampleCountAudio;
                    boxSampleTableAudio.listChildren.Add(boxSampleSizeAudio);

                    MP4BOX_SampleToChunkBox boxSampleToChunkAudio = new MP4BOX_SampleToChunkBox();
                    SampleToChunk stcAudio = new SampleToChunk();
                    stcAudio.first_chunk = 1;
                    stcAudio.samples_per_chunk = uiSampleCountAudio;
                    stcAudio.sample_description_index = 1;
                    boxSampleToChunkAudio.listSampleToChunk.Add(stcAudio);
                    boxSampleTableAudio.listChildren.Add(boxSampleToChunkAudio);

                    boxChunkOffsetBoxAudio.listChunkOffset.Add(0);
                    boxSampleTableAudio.listChildren.Add(boxChunkOffsetBoxAudio);
                    boxMediaInfoAudio.listChildren.Add(boxSampleTableAudio);
                    boxMediaAudio.listChildren.Add(boxMediaInfoAudio);
                    boxTrackAudio.listChildren.Add(boxMediaAudio);
                    PCLUtility.AddLog("Finished creating boxTrackAudio.");

                    if ("AAC" == rtspDecoder.sAudioEncodingCommonName)
                    {
                        boxMovie.listChildren.Add(boxTrackAudio);
                        PCLUtility.AddLog("Finished adding boxTrackAudio.");
                    }
                }

                using (Stream stream = await sfVideoFile.OpenStreamForWriteAsync())
                {
                    MP4BOX_MediaDataBox boxMediaData = new MP4BOX_MediaDataBox();
                    boxChunkOffsetBoxVideo.listChunkOffset[0] = boxFileType.Length + boxMovie.Length + boxMediaData.Length;
                    foreach (SampleGroup sg in listSampleGroupVideo)
                    {
                        foreach (SliceData sd in sg.listSamples)
                        {
                            boxMediaData.listDataList.Add(new List<byte>(BitConverter.GetBytes(sd.getDataSizeTotal()).Reverse()));
                            boxMediaData.listDataList.Add(sd.getData().ToList());
                        }
                    }

                    PCLUtility.AddLog("Adding audio media data.  listSampleGroupAudio.Count:" + listSampleGroupAudio.Count.ToString());
                    if (listSampleGroupAudio.Count > 0)
                    {
                        if ("AAC" == rtspDecoder.sAudioEncodingCommonName)
                        {
                            boxChunkOffsetBoxAudio.listChunkOffset[0] = boxFileType.Length + boxMovie.Length + boxMediaData.Length;
                            foreach (SampleGroup sg in listSampleGroupAudio)
                            {
                                foreach (SliceData sd in sg.listSamples)
                                {
                                    boxMediaData.listDataList.Add(sd.getData().ToList());
                                }
                            }

                            PCLUtility.AddLog("Finished creating boxMediaDataBox.");
                        }
                    }

                    boxFileType.Write(stream);
                    boxMovie.Write(stream);
                    boxMediaData.Write(stream);
                    PCLUtility.AddLog("Finished writing all data.");
                    bSuccess = true;
                }
            }
            catch (Exception ex)
            {
                LogMessageJsonExAsynch("Exception in FinishRecording(): ", ex);
            }
            finally
            {
                rtspDecoder.ClearRecordingSampleGroups();
            }

            return bSuccess;
        }

        public static void CopyToClipboard(CoreDispatcher dispatcher, string sText)
        {
            if (string.IsNullOrEmpty(sText))
            {
                ShowMessageAsync(dispatcher, "Nothing to copy to the clipboard.");
                return;
            }

            DataPackage dataPackage = new DataPackage();
            dataPackage.SetText(sText);
            Clipboard.SetContent(dataPackage);
        }

        public static void ProcessUnhandledException(CoreDispatcher dispatcher, Windows.UI.Xaml.UnhandledExceptionEventArgs e)
        {
            try
            {
                Exception ex = e.Exception;
                string sStackTrace = PCLUtility.RetrieveStackTrace(ex);
                PCLUtility.AddLog("Unhandled exception: " + e.Message + Environment.NewLine + "Type: " + ex.GetType().ToString() + Environment.NewLine + "Stack trace: " + sStackTrace);
                if (!e.Message.Contains("compression"))
                {
                    ReportErrorAsync(dispatcher, "We are sorry but the operation has to be stopped due to an unknown error.  Please help us identify the issue so that we can address it as soon as possible. Error:" + Environment.NewLine + e.Message, ex);
                }
            }
            catch (Exception ex2)
            {
                LogMessageJsonExAsynch("Exception in Application_UnhandledException(): ", ex2);
            }

            PCLUtility.AddLogEx(e.Exception);
            if (System.Diagnostics.Debugger.IsAttached)
            {
                System.Diagnostics.Debugger.Break();
            }

            e.Handled = true;
        }

        public static bool ValidateTextboxInt(TextBox tb)
        {
            bool bValid = false;
            try
            {
                int.Parse(tb.Text);
                tb.Foreground = new SolidColorBrush(Windows.UI.Colors.White);
                bValid = true;
            }
            catch
            {
                tb.Foreground = new SolidColorBrush(Windows.UI.Colors.Red);
                bValid = false;
            }

            return bValid;
        }

        public static bool ValidateTextboxNonNegative(TextBox tb)
        {
            bool bValid = false;
            try
            {
                if (double.Parse(tb.Text) < 0)
                {
                    throw new Exception();
                }

                tb.Foreground = null;
                bValid = true;
            }
            catch
            {
                tb.Foreground = new SolidColorBrush(Windows.UI.Colors.Red);
                bValid = false;
            }

            return bValid;
        }

        public static void SimpleShare(string sTile, string sDescription, string sWebLink)
        {
            try
            {
                DataTransferManager.GetForCurrentView().DataRequested += (DataTransferManager dtm, DataRequestedEventArgs args) =>
                {
                    DataRequest request = args.Request;
                    request.Data.Properties.Title = sTile;
                    request.Data.Properties.Description = sDescription;
                    request.Data.SetWebLink(new Uri(sWebLink));
                };
                DataTransferManager.ShowShareUI();
            }
            catch (Exception ex)
            {
                LogMessageJsonExAsynch("Exception in SimpleShare():", ex);
            }
        }

        public static void CheckMinDisplaySize(int iDisplaySizeMinInch)
        {
        }

        public static bool IsXbox()
        {
            throw new Exception("Not implemented due to Uno not implementing AnalyticsInfo.");
        }

        public static void ShowBackButton()
        {
            SystemNavigationManager snm = SystemNavigationManager.GetForCurrentView();
            snm.AppViewBackButtonVisibility = AppViewBackButtonVisibility.Visible;
            try
            {
                snm.BackRequested -= BackRequested;
            }
            catch
            {
            }
            finally
            {
                snm.BackRequested += BackRequested;
            }
        }

        public static void HideBackButton()
        {
            try
            {
                SystemNavigationManager snm = SystemNavigationManager.GetForCurrentView();
                snm.AppViewBackButtonVisibility = AppViewBackButtonVisibility.Collapsed;
                snm.BackRequested -= BackRequested;
            }
            catch
            {
            }
        }

        public static void BackRequested(object sender, BackRequestedEventArgs e)
        {
            try
            {
                Frame rootFrame = Window.Current.Content as Frame;
                if (rootFrame.CanGoBack)
                {
                    rootFrame.GoBack();
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                ShowMessageAsync(Window.Current.Content.Dispatcher, "An error occurred to going back. Please report this. Error: " + ex.Message);
                LogMessageJsonExAsynch("Exception from BackRequested():", ex);
            }
        }

        public static async Task<BitmapImage> GetBitmapImageAsync(byte[] abData)
        {
            BitmapImage biNew = new BitmapImage();
            try
            {
                using (Stream stream = new MemoryStream(abData))
                {
                    await biNew.SetSourceAsync(stream);
                }
            }
            catch (Exception ex)
            {
                if (abData.Length < 100)
                {
                    PCLUtility.AddLog(string.Format("Erroneous image capture. GetBitmapImageAsync() abData size: {0}", abData.Length));
                }
                else
                {
                    PCLUtility.AddLog(string.Format("biNew width:{0}, height:{1}, abData size: {2}", biNew.PixelWidth, biNew.PixelHeight, abData.Length));
                    PCLUtility.AddLogEx(ex);
                }
            }

            return biNew;
        }

        public static void DebugBackstack(Frame frame, string sInfo)
        {
            if (null == frame)
            {
                Console.WriteLine("Frame is null");
                return;
            }

            Console.WriteLine(sInfo);
            foreach (PageStackEntry entry in frame.BackStack)
            {
                if (null == entry)
                {
                    Console.WriteLine("PageStackEntry is null");
                }
                else
                {
                    Console.WriteLine(string.Format("Source: {0}", entry.SourcePageType));
                }
            }
        }

        public static async Task WriteStringLittleEndianAsync(Stream stream, string s)
        {
            byte[] ab = Encoding.ASCII.GetBytes(s);
            await stream.WriteAsync(ab, 0, ab.Length);
        }

        public static async Task<string> ReadStringLittleEndianAsync(Stream stream, int iLength)
        {
            byte[] ab = new byte[iLength];
            await stream.ReadAsync(ab, 0, ab.Length);
            return Encoding.ASCII.GetString(ab);
        }

        public static async Task WriteUintLittleEndianAsync(Stream stream, uint ui)
        {
            byte[] ab = BitConverter.GetBytes(ui);
            if (!BitConverter.IsLittleEndian)
            {
                Array.Reverse(ab);
            }

            await stream.WriteAsync(ab, 0, ab.Length);
        }

        public static async Task<uint> ReadUintLittleEndianAsync(Stream stream)
        {
            byte[] ab = new byte[4];
            await stream.ReadAsync(ab, 0, ab.Length);
            if (!BitConverter.IsLittleEndian)
            {
                Array.Reverse(ab);
            }

            return BitConverter.ToUInt32(ab, 0);
        }

        public static async Task WriteUint16LittleEndianAsync(Stream stream, ushort us)
        {
            byte[] ab = BitConverter.GetBytes(us);
            if (!BitConverter.IsLittleEndian)
            {
                Array.Reverse(ab);
            }

            await stream.WriteAsync(ab, 0, ab.Length);
        }

        public static async Task<ushort> ReadUint16LittleEndianAsync(Stream stream)
        {
            byte[] ab = new byte[2];
            await stream.ReadAsync(ab, 0, ab.Length);
            if (!BitConverter.IsLittleEndian)
            {
                Array.Reverse(ab);
            }

            return BitConverter.ToUInt16(ab, 0);
        }
    }
}
