/*
 * Drives the Utility helpers for dialogs, flyouts, clipboard, mail, sharing, back navigation,
 * element search, title bar and text-box colours. Output the host prints is captured from the
 * console and searched for the expected lines; other results are read back from the stub objects.
 * Window.Current and the current view are single shared objects, so a test that sets them changes
 * them for later tests.
 */
using System.Threading.Tasks;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Xunit;

namespace ClassLibraryUno.Tests
{
    public class DialogsAndViewTests
    {
        /// <summary>
        /// The two empty page types let a test see which page the frame is showing.
        /// </summary>
        class FirstPage : Page { }
        class SecondPage : Page { }

        [Fact]
        public async Task TheHostShowsWhatTheDialogsFlyoutsAndMailBuild()
        {
            bool bAnswer = true;
            string sOutput = await TestHost.CaptureConsole(async () =>
            {
                // The host answers with the default command. The expected output shows that this
                // is the second command, Keep, so the result is false.
                bAnswer = await Utility.ShowConfirmationDialogAsync("Delete", "Delete the camera?", "Delete", "Keep");
                // This call and the four after it are not awaited. The 200 ms delay gives them
                // time to print before the capture ends.
                Utility.ShowMessageAsync(CoreDispatcher.Main, "Camera saved.");
                var grid = new Grid { Width = 400, Height = 600 };
                Utility.ShowMessageFlyout("Recording started", grid);
                Utility.CopyToClipboard(CoreDispatcher.Main, "log text");
                Utility.EmailFeedback(CoreDispatcher.Main, PCLUtility.sAdFreeLicenseStatusKey);
                Utility.SimpleShare("Trial Simulator", "Try it", "https://example.org/app");
                await Task.Delay(200);
            });
            Assert.False(bAnswer);   // the default command of the confirmation is the second one
            Assert.Contains("MessageDialog: Delete: Delete the camera? [Delete, Keep] -> Keep", sOutput);
            Assert.Contains("MessageDialog: Camera saved. [Close] -> Close", sOutput);
            Assert.Contains("Flyout: Recording started", sOutput);
            Assert.Contains("Clipboard: log text", sOutput);
            Assert.Contains("Launch: mailto:?to=tech@app-service.example&subject=Feedback for Trial Simulator 1.0.0.0&body=Trial Simulator 1.0.0.0%0D%0ASuggestion for improvement:", sOutput);
            Assert.Contains("Share: Trial Simulator | Try it | https://example.org/app", sOutput);
        }

        [Fact]
        public void TheBackButtonGoesBackInTheWindowsFrame()
        {
            var frame = new Frame();
            // The back button works on the window's frame, so the frame is put there first. This
            // replaces what other tests left in Window.Current.
            Window.Current.Content = frame;
            frame.Navigate(typeof(FirstPage));
            // Two navigations leave only FirstPage to go back to, so the first back request
            // succeeds and the second finds nothing.
            frame.Navigate(typeof(SecondPage));
            Utility.ShowBackButton();
            var navigation = SystemNavigationManager.GetForCurrentView();
            Assert.Equal(AppViewBackButtonVisibility.Visible, navigation.AppViewBackButtonVisibility);
            Assert.True(navigation.RequestBack());
            Assert.IsType<FirstPage>(frame.Content);
            Assert.False(navigation.RequestBack());   // nothing left to go back to
            Utility.HideBackButton();
            Assert.Equal(AppViewBackButtonVisibility.Collapsed, navigation.AppViewBackButtonVisibility);
        }

        [Fact]
        public void ElementsAreFoundAnywhereInTheTreeAndTheTitleBarIsSet()
        {
            // The tree is a Grid holding an empty Border and a StackPanel with two TextBlocks, the
            // target last. A search must pass the Border and go down into the panel to find it.
            var target = new TextBlock { Name = "tbStatus", Tag = 7 };
            var panel = new StackPanel();
            panel.Children.Add(new TextBlock { Name = "tbOther" });
            panel.Children.Add(target);
            var root = new Grid();
            root.Children.Add(new Border());
            root.Children.Add(panel);
            Assert.Same(target, Utility.FindElementByNameExhaustive(root, "tbStatus"));
            Assert.Null(Utility.FindElementByNameExhaustive(root, "tbMissing"));
            Assert.Same(target, Utility.FindElementByTagExhaustive(root, 7));
            // Both TextBlocks count, named or not.
            Assert.Equal(2, Utility.FindElementsByTypeExhaustive<TextBlock>(root).Count);
            // GetRoot walks up from the nested TextBlock, through the StackPanel, to the Grid.
            Assert.Same(root, Utility.GetRoot(target));

            Utility.CustomizeTitleBar(PCLUtility.sAdFreeLicenseStatusKey, "Cameras");
            var view = Windows.UI.ViewManagement.ApplicationView.GetForCurrentView();
            // The title is the given text, a space, then what GetAppVer gives for the same key.
            Assert.Equal("Cameras " + Utility.GetAppVer(PCLUtility.sAdFreeLicenseStatusKey), view.Title);
            Assert.Equal(Windows.UI.Colors.SandyBrown, view.TitleBar.ForegroundColor);
        }

        [Fact]
        public void TextBoxesAreValidatedAndColouredAsTheCodeSays()
        {
            var textBox = new TextBox { Text = "12" };
            Assert.True(Utility.ValidateTextboxInt(textBox));
            Assert.Equal(Windows.UI.Colors.White, ((SolidColorBrush)textBox.Foreground).Color);
            textBox.Text = "1.5";
            // 1.5 is not a whole number, so it is rejected and turned red. The non-negative check
            // then accepts it and sets the foreground to null, not to white.
            Assert.False(Utility.ValidateTextboxInt(textBox));
            Assert.Equal(Windows.UI.Colors.Red, ((SolidColorBrush)textBox.Foreground).Color);
            Assert.True(Utility.ValidateTextboxNonNegative(textBox));
            Assert.Null(textBox.Foreground);
            textBox.Text = "-1";
            Assert.False(Utility.ValidateTextboxNonNegative(textBox));
        }
    }
}
