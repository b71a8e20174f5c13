/*
 * Covers logging and reporting that post to the test web service and keep recent messages in a
 * JSON file in the local folder, and reading announcements. The logging calls are not awaited, so
 * each check polls with WaitUntil until the file or the recorded reports catch up. The service and
 * the file are shared, so each test tags its messages with a new GUID.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using AppService;
using Newtonsoft.Json;
using Windows.Storage;
using Windows.UI.Core;
using Xunit;

namespace ClassLibraryUno.Tests
{
    public class LogAndServiceTests
    {
        static string LoggedMessagesPath => Path.Combine(ApplicationData.LocalFolderPath, "LoggedMessages.json");

        static List<string> LoggedMessages()
        {
            // A file that is missing, half written or holds JSON null reads as an empty list, so
            // the polling just tries again.
            try { return JsonConvert.DeserializeObject<List<string>>(File.ReadAllText(LoggedMessagesPath)) ?? new List<string>(); }
            catch (Exception ex) when (ex is IOException || ex is JsonException) { return new List<string>(); }   // the library is rewriting it
        }

        [Fact]
        public async Task LoggedMessagesReachTheServiceAndTheFileKeepsTheLast15()
        {
            string sTag = Guid.NewGuid().ToString("N");
            // Sixteen messages, one more than the file keeps.
            for (int i = 1; i <= 16; i++)
                Utility.LogMessageJsonAsync(sTag + " message " + i);
            Assert.True(await TestHost.WaitUntil(() => LoggedMessages().Contains(sTag + " message 16")));

            // Takes the last match, because the service keeps reports from every test.
            var report = TestHost.Service.Reports.Last(r => r.Body.Contains(sTag + " message 16"));
            Assert.Equal("/Home/ErrorReport/WindowsStore", report.Path);
            var message = JsonConvert.DeserializeObject<Utility.JsonMessage>(report.Body);
            Assert.Equal(PCLUtility.sAppName, message.ApplicationName);
            Assert.Equal("Android", message.DeviceName);

            List<string> logged = null;
            Assert.True(await TestHost.WaitUntil(() => (logged = LoggedMessages()).Count == 15));
            Assert.Contains(sTag + " message 16", logged);
            // Contains compares whole strings, so messages 10 to 16 do not match "message 1"; only
            // the oldest message should be gone.
            Assert.DoesNotContain(sTag + " message 1", logged);
        }

        [Fact]
        public async Task AnErrorReportIsLoggedAndTheUserIsAskedToMailIt()
        {
            string sTag = Guid.NewGuid().ToString("N");
            string sOutput = await TestHost.CaptureConsole(async () =>
            {
                // Not awaited. The wait is inside the capture so that the dialog is printed before
                // the capture ends.
                Utility.ReportErrorAsync(CoreDispatcher.Main, "", new InvalidOperationException(sTag));
                Assert.True(await TestHost.WaitUntil(() => TestHost.Service.Reports.Any(r => r.Body.Contains("Exception: " + sTag))));
            });
            Assert.Contains("MessageDialog: Error Report:  Error: " + sTag, sOutput);

            Utility.ReportDeviceInfoAsync("Acme", "Cam " + sTag);
            Assert.True(await TestHost.WaitUntil(() => TestHost.Service.Reports.Any(r => r.Path == "/Home/DeviceReport/QUATANO" && r.Body.Contains("Cam " + sTag))));
        }

        [Fact]
        public async Task NewAnnouncementsAreReadOnceFromTheService()
        {
            Utility.SetSettingValue("PositiveExperienceCount", 5);   // below the ad threshold no announcement is shown
            // Zero makes every record newer than the last one read.
            Utility.SetSettingValue("LastAnnouncementRecordID", 0);
            // Only 42 is expected back: 43 belongs to another app, and 41, dated 90 days ago, is
            // left out.
            TestHost.Service.AddAnnouncement(new Announcement { RecordID = 41, ApplicationName = "Uno", ApplicationVersion = "1.0.0.1", Message = "Old news", Time = DateTimeOffset.Now.AddDays(-90) });
            TestHost.Service.AddAnnouncement(new Announcement { RecordID = 42, ApplicationName = "Uno", ApplicationVersion = "1.0.0.2", Message = "New version", Time = DateTimeOffset.Now.AddDays(-1) });
            TestHost.Service.AddAnnouncement(new Announcement { RecordID = 43, ApplicationName = "Other", ApplicationVersion = "9", Message = "Not ours", Time = DateTimeOffset.Now.AddDays(-1) });

            string sAnnouncement = await Utility.ReadNewAnnouncements("Uno", "1.0.0.0");
            // The layout is the version, the message, a blank line, then the running version.
            Assert.Equal("1.0.0.2" + Environment.NewLine + "New version" + Environment.NewLine + Environment.NewLine + "This running version:1.0.0.0", sAnnouncement);
            Assert.Equal(42, Utility.GetSettingValue<int>("LastAnnouncementRecordID"));
            // The stored ID is now 42, so a second read finds nothing and gives an empty string.
            Assert.Equal("", await Utility.ReadNewAnnouncements("Uno", "1.0.0.0"));
        }
    }
}
