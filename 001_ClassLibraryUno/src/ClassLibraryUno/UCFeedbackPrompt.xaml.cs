/*
 * Shows a feedback prompt only while Utility reports no review yet and a positive experience above
 * its threshold, and records the user's answer. The control starts collapsed, and each
 * IncreasePositiveExperience call updates the count and then checks visibility again. A click
 * hides the prompt first and then acts on the clicked button's Name.
 */
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using ClassLibraryUno;

namespace ClassLibraryUno
{
    public sealed partial class UCFeedbackPrompt : UserControl
    {
        public UCFeedbackPrompt()
        {
            this.InitializeComponent();
            this.Visibility = Visibility.Collapsed;
        }

        public void DetermineDisplay()
        {
            if (Utility.IsReviewed() == false && Utility.isPositiveExperienceAboveThreshold())
            {
                this.Visibility = Visibility.Visible;
            }
            else
            {
                this.Visibility = Visibility.Collapsed;
            }
        }

        public void IncreasePositiveExperience()
        {
            Utility.IncreasePositiveExperience();
            this.DetermineDisplay();
        }

        private async void bt_Click(object sender, RoutedEventArgs e)
        {
            Button b = sender as Button;

            this.Visibility = Visibility.Collapsed;

            // These cases must match the Name values of the buttons in the XAML; any other name is
            // only logged.
            switch(b.Name)
            {
                case "btYes":
                    // Called without await, so the handler goes on without waiting for the flag to
                    // be saved.
                    Utility.setIsReviewedAsync(true);
                    break;
                case "btLater":
                    // Later leaves the reviewed flag unset and only calls setNextReviewPoint.
                    Utility.setNextReviewPoint();
                    Utility.LogMessageJsonAsync("Feedback later.", "Uno");
                    break;
                case "btNo":
                    Utility.setIsReviewedAsync(true);
                    Utility.LogMessageJsonAsync("No review.", "Uno");
                    break;
                default:
                    Utility.LogMessageJsonAsync("Unknown button name in UCReview: " + b.Name, "Uno");
                    break;
            }

        }

    }

}
