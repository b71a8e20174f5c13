/*
 * Checks Utility's settings helpers and the review and app mode rules built on them. Values are
 * stored by key, read back typed, given defaults that are written only when the key is absent, and
 * removed by a key fragment. A fresh ApplicationDataContainer shows what was persisted. The review
 * test raises the positive experience count one step at a time and moves the last request time to
 * check when the prompt is due.
 */
using System;
using System.Threading.Tasks;
using Windows.Storage;
using Xunit;

namespace ClassLibraryUno.Tests
{
    public class SettingsAndReviewTests
    {
        /// <summary>
        /// An enum type, used to check how enum values are stored.
        /// </summary>
        enum Shade { Light, Dark }

        [Fact]
        public void SettingsRoundTripAndDefaultsAreStored()
        {
            Assert.Equal(7, Utility.GetOrSetDefaultSettingValue("SettingsTest.Count", 7));
            Assert.Equal(7, Utility.GetOrSetDefaultSettingValue("SettingsTest.Count", 9));   // the stored default wins
            Utility.SetSettingValue("SettingsTest.Count", 8);
            // SetSettingValue overwrites the stored default.
            Assert.Equal(8, Utility.GetSettingValue<int>("SettingsTest.Count"));
            Utility.SetSettingValue("SettingsTest.Shade", Shade.Dark);
            // An enum value reads back as the same enum, and a stored value again wins over the
            // default passed in.
            Assert.Equal(Shade.Dark, Utility.GetSettingValue<Shade>("SettingsTest.Shade"));
            Assert.Equal(Shade.Dark, Utility.GetOrSetDefaultSettingValue("SettingsTest.Shade", Shade.Light));
            var dt = new DateTime(2026, 12, 10, 8, 30, 0);
            Utility.SetSettingValue("SettingsTest.When", dt);
            Assert.Equal(dt, Utility.GetSettingValue<DateTime>("SettingsTest.When"));
            // A key never stored reads as the type's default, 0 for int.
            Assert.Equal(0, Utility.GetSettingValue<int>("SettingsTest.Missing"));
            Utility.CleanSettingsContaining("SettingsTest.");
            // After the cleanup the key is gone, so the new default 3 is written and returned.
            Assert.Equal(3, Utility.GetOrSetDefaultSettingValue("SettingsTest.Count", 3));
        }

        [Fact]
        public void SettingsOutliveTheAppWithTheirTypes()
        {
            var dto = new DateTimeOffset(2026, 12, 10, 8, 30, 0, 123, TimeSpan.FromHours(1));
            Utility.SetSettingValue("Persisted.Int", 5);
            Utility.SetSettingValue("Persisted.Long", 6L);
            Utility.SetSettingValue("Persisted.UInt", 7u);
            Utility.SetSettingValue("Persisted.Double", 0.1);
            Utility.SetSettingValue("Persisted.Bool", true);
            Utility.SetSettingValue("Persisted.String", "text");
            Utility.SetSettingValue("Persisted.Shade", Shade.Dark);
            Utility.SetSettingValue("Persisted.When", dto);
            Utility.SetSettingValue("Persisted.Removed", 1);
            Utility.CleanSettingsContaining("Persisted.Removed");

            // A new container reads what was persisted, as on the next start.
            var values = new ApplicationDataContainer().Values;   // as the next start reads them
            Assert.Equal(5, values["Persisted.Int"]);
            Assert.Equal(6L, values["Persisted.Long"]);
            Assert.Equal(7u, values["Persisted.UInt"]);
            Assert.Equal(0.1, values["Persisted.Double"]);
            Assert.Equal(true, values["Persisted.Bool"]);
            Assert.Equal("text", values["Persisted.String"]);
            // The enum is persisted as its name, while every other value keeps its own type, down
            // to the DateTimeOffset's offset and milliseconds.
            Assert.Equal("Dark", values["Persisted.Shade"]);
            Assert.Equal(dto, values["Persisted.When"]);
            // The cleanup removes the key from what is persisted as well.
            Assert.False(values.ContainsKey("Persisted.Removed"));
        }

        [Fact]
        public async Task ReviewPromptAndAppModeFollowThePositiveExperienceCount()
        {
            Utility.resetReviewParameters();
            Utility.SetSettingValue("PositiveExperienceCount", 0);
            // With no positive experiences the app mode is Trial.
            Assert.Equal(Utility.AppMode.Trial, Utility.GetAppMode(PCLUtility.sAdFreeLicenseStatusKey));
            for (int i = 1; i <= 5; i++)   // one at a time, as the UI thread runs them
            {
                Utility.IncreasePositiveExperience();
                // Each increase is written asynchronously, so the count is polled before the next
                // one.
                Assert.True(await TestHost.WaitUntil(() => Utility.GetPositiveExperienceCount() == i));
            }
            // After five positive experiences the mode is Free, with ads shown and the version
            // labelled Free.
            Assert.Equal(Utility.AppMode.Free, Utility.GetAppMode(PCLUtility.sAdFreeLicenseStatusKey));
            Assert.True(Utility.ShouldDisplayAd(PCLUtility.sAdFreeLicenseStatusKey));
            Assert.Equal("Free 1.0.0.0", Utility.GetAppVer(PCLUtility.sAdFreeLicenseStatusKey));

            Assert.False(Utility.isPositiveExperienceAboveThreshold());   // 5 is not above 20
            Utility.SetSettingValue("PositiveExperienceCount", 21);
            Assert.True(Utility.isPositiveExperienceAboveThreshold());
            Utility.setNextReviewPoint();                                  // "Later": 48 h and 5 more
            Assert.False(Utility.isPositiveExperienceAboveThreshold());
            // Clearing the last request time makes the 48-hour wait count as passed.
            Utility.SetSettingValue("LastRequestTime", 0L);
            Assert.False(Utility.isPositiveExperienceAboveThreshold());   // 21 is not above 25
            Utility.SetSettingValue("PositiveExperienceCount", 26);
            Assert.True(Utility.isPositiveExperienceAboveThreshold());

            Assert.False(Utility.IsReviewed());
            // The flag is written asynchronously, so the test polls until IsReviewed sees it.
            Utility.setIsReviewedAsync(true);
            Assert.True(await TestHost.WaitUntil(Utility.IsReviewed));
            // Resetting clears the reviewed flag as well.
            Utility.resetReviewParameters();
            Assert.False(Utility.IsReviewed());
        }
    }
}
