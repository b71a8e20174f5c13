/*
 * Builds the app's pages and user controls outside a running window and drives them as a user
 * would. Named elements are found through each control's name scope, buttons are pressed through
 * their automation peers, and visibility, texts and settings are checked afterwards. The
 * constructor loads the app resources first, since styles such as the prompt's button style come
 * from them. The feedback prompt test moves the review settings through the same thresholds the
 * settings tests check, and resets them at the end.
 */
using System.Linq;
using System.Threading.Tasks;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Xunit;

namespace ClassLibraryUno.Tests
{
    public class PagesTests
    {
        public PagesTests() => AppResources.Ensure();

        /// <summary>
        /// Looks the button up in the name scope of scopeOwner and invokes it through its
        /// automation peer, which raises its Click as a user tap would.
        /// </summary>
        static void Tap(DependencyObject scopeOwner, string sButton) => new ButtonAutomationPeer((Button)NameScope.GetNameScope(scopeOwner).FindName(sButton)).Invoke();

        [Fact]
        public async Task DebuggingLogShowsTheLogToEmailAndItsCloseGoesBack()
        {
            // Fills the log with a known line before the page is built, so the page can be checked
            // for it.
            PCLUtility.StartLogging("Debugging started");
            PCLUtility.AddLog("Camera answered");
            PCLUtility.StopLogging();
            var frame = new Frame();
            // BlankPage1 is navigated to first so that the log's Close has a page to go back to.
            frame.Navigate(typeof(BlankPage1));
            frame.Navigate(typeof(DebuggingLog));

            var log = (UCTextForEmail)NameScope.GetNameScope((DebuggingLog)frame.Content).FindName("ucTextForEmail");
            Assert.Contains(log, AppResources.Tree(frame.Content));
            Assert.Equal(Visibility.Visible, log.Visibility);
            Assert.Equal(PCLUtility.sLog.ToString(), log.sText);
            Assert.Contains("Camera answered", log.sText);
            Assert.False(log.bSubjectBoxVisible);

            // The email button's work is asynchronous, so console output is captured over the tap
            // and a short delay.
            string sOutput = await TestHost.CaptureConsole(async () =>
            {
                Tap(log, "btEmail");
                await Task.Delay(200);
            });
            Assert.Contains("Clipboard: " + PCLUtility.sLog, sOutput);   // the debugging log goes by the clipboard
            Assert.Contains("Launch: mailto:?to=tech@app-service.example&subject=Debugging log of Trial Simulator", sOutput);

            Tap(log, "btClose");
            Assert.IsType<BlankPage1>(frame.Content);
        }

        [Fact]
        public async Task UCFeedbackPromptShowsWhenDueAndItsButtonsSetTheReviewSettings()
        {
            // 21 positive experiences is above the threshold of 20, so the prompt becomes due once
            // DetermineDisplay runs.
            Utility.resetReviewParameters();
            Utility.SetSettingValue("PositiveExperienceCount", 21);
            var prompt = new UCFeedbackPrompt();
            Assert.Equal(Visibility.Collapsed, prompt.Visibility);
            var yes = (Button)NameScope.GetNameScope(prompt).FindName("btYes");
            Assert.Equal(95.0, yes.MinWidth);   // from the control's buttonStyle
            Assert.Contains(yes, AppResources.Tree(prompt));

            prompt.DetermineDisplay();
            Assert.Equal(Visibility.Visible, prompt.Visibility);
            Tap(prompt, "btLater");                              // asks again 48 h and 5 positive experiences later
            Assert.Equal(Visibility.Collapsed, prompt.Visibility);
            prompt.DetermineDisplay();
            Assert.Equal(Visibility.Collapsed, prompt.Visibility);
            // Clearing the last request time makes the 48 hours count as passed, and 26 is above
            // the new mark of 21 + 5.
            Utility.SetSettingValue("LastRequestTime", 0L);
            Utility.SetSettingValue("PositiveExperienceCount", 26);
            prompt.DetermineDisplay();
            Assert.Equal(Visibility.Visible, prompt.Visibility);

            Tap(prompt, "btNo");
            // No also marks the app as reviewed, written asynchronously, so the test polls for it.
            Assert.True(await TestHost.WaitUntil(Utility.IsReviewed));
            prompt.DetermineDisplay();
            Assert.Equal(Visibility.Collapsed, prompt.Visibility);

            Utility.resetReviewParameters();
            Tap(prompt, "btYes");
            Assert.True(await TestHost.WaitUntil(Utility.IsReviewed));
            // Settings are reset so that later tests start with no review recorded.
            Utility.resetReviewParameters();
        }

        [Fact]
        public void UCProgressShowsAndHidesItsRingAndTextThroughItsBindings()
        {
            var progress = new UCProgress();
            var grid = (Grid)progress.Content;
            // The single TextBlock in the grid is where Show puts its message.
            var text = AppResources.Tree(grid).OfType<TextBlock>().Single();
            Assert.Equal(Visibility.Collapsed, grid.Visibility);
            // The ring is active from the start and is shown and hidden only with the grid.
            Assert.True(AppResources.Tree(grid).OfType<ProgressRing>().Single().IsActive);

            progress.Show("Connecting to the camera...");
            Assert.Equal(Visibility.Visible, grid.Visibility);
            Assert.Equal("Connecting to the camera...", text.Text);
            Assert.Equal(1, Grid.GetColumn(text));

            progress.Hide();
            Assert.Equal(Visibility.Collapsed, grid.Visibility);
        }

        [Fact]
        public void AboutShowsItsVersionAndTextAndTheBlankPagesTheirGrid()
        {
            // The version and about texts are set as properties and read back from the named
            // TextBlocks.
            var about = new About { sAppVer = "Free 1.0.0.0", sAbout = "Trial Simulator" };
            var nameScope = NameScope.GetNameScope(about);
            Assert.Equal("Free 1.0.0.0", ((TextBlock)nameScope.FindName("tbAppVer")).Text);
            Assert.Equal("Trial Simulator", ((TextBlock)nameScope.FindName("tbAbout")).Text);
            Assert.Contains(nameScope.FindName("tbAbout"), AppResources.Tree(about));

            // Both blank pages have a Grid as content with a background set.
            Assert.NotNull(((Grid)new BlankPage1().Content).Background);
            Assert.NotNull(((Grid)new UnoPage().Content).Background);
        }
    }
}
