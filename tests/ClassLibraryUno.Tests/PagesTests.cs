using System.Linq;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Xunit;

namespace ClassLibraryUno.Tests
{
    public class PagesTests
    {
        public PagesTests() => AppResources.Ensure();

        [Fact]
        public void UCProgressShowsAndHidesItsRingAndTextThroughItsBindings()
        {
            var progress = new UCProgress();
            var grid = (Grid)progress.Content;
            var text = AppResources.Tree(grid).OfType<TextBlock>().Single();
            Assert.Equal(Visibility.Collapsed, grid.Visibility);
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
            var about = new About { sAppVer = "Free 1.0.0.0", sAbout = "Trial Simulator" };
            var nameScope = NameScope.GetNameScope(about);
            Assert.Equal("Free 1.0.0.0", ((TextBlock)nameScope.FindName("tbAppVer")).Text);
            Assert.Equal("Trial Simulator", ((TextBlock)nameScope.FindName("tbAbout")).Text);
            Assert.Contains(nameScope.FindName("tbAbout"), AppResources.Tree(about));

            Assert.NotNull(((Grid)new BlankPage1().Content).Background);
            Assert.NotNull(((Grid)new UnoPage().Content).Background);
        }
    }
}
