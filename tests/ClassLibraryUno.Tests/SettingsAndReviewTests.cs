using System;
using System.Threading.Tasks;
using Xunit;

namespace ClassLibraryUno.Tests
{
    public class SettingsAndReviewTests
    {
        enum Shade { Light, Dark }

        [Fact]
        public void SettingsRoundTripAndDefaultsAreStored()
        {
            Assert.Equal(7, Utility.GetOrSetDefaultSettingValue("SettingsTest.Count", 7));
            Assert.Equal(7, Utility.GetOrSetDefaultSettingValue("SettingsTest.Count", 9));   // the stored default wins
            Utility.SetSettingValue("SettingsTest.Count", 8);
            Assert.Equal(8, Utility.GetSettingValue<int>("SettingsTest.Count"));
            Utility.SetSettingValue("SettingsTest.Shade", Shade.Dark);
            Assert.Equal(Shade.Dark, Utility.GetSettingValue<Shade>("SettingsTest.Shade"));
            Assert.Equal(Shade.Dark, Utility.GetOrSetDefaultSettingValue("SettingsTest.Shade", Shade.Light));
            var dt = new DateTime(2026, 12, 10, 8, 30, 0);
            Utility.SetSettingValue("SettingsTest.When", dt);
            Assert.Equal(dt, Utility.GetSettingValue<DateTime>("SettingsTest.When"));
            Assert.Equal(0, Utility.GetSettingValue<int>("SettingsTest.Missing"));
            Utility.CleanSettingsContaining("SettingsTest.");
            Assert.Equal(3, Utility.GetOrSetDefaultSettingValue("SettingsTest.Count", 3));
        }

        [Fact]
        public async Task ReviewPromptAndAppModeFollowThePositiveExperienceCount()
        {
            Utility.resetReviewParameters();
            Utility.SetSettingValue("PositiveExperienceCount", 0);
            Assert.Equal(Utility.AppMode.Trial, Utility.GetAppMode(PCLUtility.sAdFreeLicenseStatusKey));
            for (int i = 1; i <= 5; i++)   // one at a time, as the UI thread runs them
            {
                Utility.IncreasePositiveExperience();
                Assert.True(await TestHost.WaitUntil(() => Utility.GetPositiveExperienceCount() == i));
            }
            Assert.Equal(Utility.AppMode.Free, Utility.GetAppMode(PCLUtility.sAdFreeLicenseStatusKey));
            Assert.True(Utility.ShouldDisplayAd(PCLUtility.sAdFreeLicenseStatusKey));
            Assert.Equal("Free 1.0.0.0", Utility.GetAppVer(PCLUtility.sAdFreeLicenseStatusKey));

            Assert.False(Utility.isPositiveExperienceAboveThreshold());   // 5 is not above 20
            Utility.SetSettingValue("PositiveExperienceCount", 21);
            Assert.True(Utility.isPositiveExperienceAboveThreshold());
            Utility.setNextReviewPoint();                                  // "Later": 48 h and 5 more
            Assert.False(Utility.isPositiveExperienceAboveThreshold());
            Utility.SetSettingValue("LastRequestTime", 0L);
            Assert.False(Utility.isPositiveExperienceAboveThreshold());   // 21 is not above 25
            Utility.SetSettingValue("PositiveExperienceCount", 26);
            Assert.True(Utility.isPositiveExperienceAboveThreshold());

            Assert.False(Utility.IsReviewed());
            Utility.setIsReviewedAsync(true);
            Assert.True(await TestHost.WaitUntil(Utility.IsReviewed));
            Utility.resetReviewParameters();
            Assert.False(Utility.IsReviewed());
        }
    }
}
