/*
 * Checks that the style and template resources found by key through GlobalStaticResources build
 * working elements. The constructor calls AppResources.Ensure before each test, because xUnit
 * makes a new instance for every test. Data templates and control templates are loaded with
 * LoadContent and walked with AppResources.Tree, to check data bindings, named parts and visual
 * states. ScrollViewer styles are checked by pairing each axis's scroll mode with its scroll bar
 * visibility.
 */
using System.Linq;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Xunit;

namespace ClassLibraryUno.Tests
{
    public class StylesTests
    {
        /// <summary>
        /// The DataContext for the item templates; each property has a distinct value, so a
        /// displayed text can be matched to the property it is bound to.
        /// </summary>
        public class Item
        {
            public string Title { get; set; } = "Front door";
            public string Subtitle { get; set; } = "192.168.1.20";
            public string Description { get; set; } = "Axis M1065-L";
            /// <summary>
            /// A single BitmapImage instance, so that every Image in a template can be checked by
            /// reference against it.
            /// </summary>
            public ImageSource Image { get; set; } = new BitmapImage();
        }

        public StylesTests() => AppResources.Ensure();

        [Fact]
        public void AStyleKeyGivesItsStyleWhoseSettersApplyAfterThoseOfItsBase()
        {
            var style = (Style)GlobalStaticResources.FindResource("TitleTextStyle");
            Assert.Equal(typeof(TextBlock), style.TargetType);
            Assert.Same(GlobalStaticResources.FindResource("BaselineTextStyle"), style.BasedOn);

            var textBlock = new TextBlock { Style = style };
            Assert.Equal(FontWeights.SemiBold.Weight, textBlock.FontWeight.Weight);   // its own setter
            Assert.Equal(20.0, textBlock.LineHeight);                                   // BaselineTextStyle's
            Assert.Equal(14.667, textBlock.FontSize);                                   // BasicTextStyle's, from Uno.UI's theme resources

            Assert.Same(GlobalStaticResources.TextButtonStyle, ((Style)GlobalStaticResources.FindResource("PlayAppBarButtonStyle")).BasedOn);
            Assert.IsAssignableFrom<Brush>(GlobalStaticResources.FindResource("ApplicationPageBackgroundThemeBrush"));   // Uno.UI's resolver
            Assert.Equal("\uE071", GlobalStaticResources.FindResource("BackButtonGlyph"));
            // An unknown key gives null rather than throwing.
            Assert.Null(GlobalStaticResources.FindResource("NoSuchKey"));
        }

        [Theory]
        [InlineData("Standard250x250ItemTemplate")]
        [InlineData("Standard500x130ItemTemplate")]
        [InlineData("Standard130ItemTemplate")]
        [InlineData("Standard80ItemTemplate")]
        [InlineData("StandardSmallIcon300x70ItemTemplate")]
        [InlineData("StandardSmallIcon70ItemTemplate")]
        [InlineData("StandardFileWithTooltip190x130ItemTemplate")]
        public void AnItemTemplateShowsTheValuesOfTheItemItIsGiven(string sKey)
        {
            var item = new Item();
            // LoadContent builds a new element tree; the DataContext set on its root flows down to
            // the bound children.
            var root = (FrameworkElement)((DataTemplate)GlobalStaticResources.FindResource(sKey)).LoadContent();
            root.DataContext = item;

            var tree = AppResources.Tree(root).ToList();
            Assert.All(tree.OfType<Image>(), image => Assert.Same(item.Image, image.Source));
            var textBlocks = tree.OfType<TextBlock>().ToList();
            Assert.Contains(item.Title, textBlocks.Select(t => t.Text));
            // Every TextBlock must carry a Binding on Text, whose path names an Item property;
            // reflection reads that property so its value can be compared with the text shown.
            foreach (var textBlock in textBlocks)
                Assert.Equal(typeof(Item).GetProperty(((Binding)textBlock.GetBindingBase(TextBlock.TextProperty)).Path.Path).GetValue(item), textBlock.Text);
        }

        [Theory]
        [InlineData("TextButtonStyle", "Text", 3)]
        [InlineData("BackButtonStyle", "NormalGlyph", 2)]
        [InlineData("SnappedBackButtonStyle", "NormalGlyph", 2)]
        public void AButtonStyleTemplateBuildsItsNamedPartsAndVisualStates(string sKey, string sPart, int iGroups)
        {
            var style = (Style)GlobalStaticResources.FindResource(sKey);
            // The template comes from the style's one Setter for Control.TemplateProperty.
            var template = (ControlTemplate)style.Setters.OfType<Setter>().Single(s => s.Property == Control.TemplateProperty).Value;
            var root = (FrameworkElement)template.LoadContent();

            // The template root's name scope resolves both the named parts and the visual states.
            var nameScope = NameScope.GetNameScope(root);
            Assert.Contains(nameScope.FindName(sPart), AppResources.Tree(root));
            var groups = VisualStateManager.GetVisualStateGroups(root);
            Assert.Equal(iGroups, groups.Count);
            // Exactly one state in all the groups is named Focused, and it is the same object the
            // name scope finds.
            var focused = groups.SelectMany(g => g.States).Single(s => s.Name == "Focused");
            Assert.Same(nameScope.FindName("Focused"), focused);
            // Each DoubleAnimation of the Focused state raises Opacity to 1 on an element the name
            // scope can find.
            Assert.All(focused.Storyboard.Children.OfType<DoubleAnimation>(), a =>
            {
                Assert.Equal(1.0, a.To);
                Assert.Equal("Opacity", Storyboard.GetTargetProperty(a));
                Assert.NotNull(nameScope.FindName(Storyboard.GetTargetName(a)));
            });
            // The two back button styles use different glyphs in their NormalGlyph part.
            if (sPart == "NormalGlyph")
                Assert.Equal(sKey == "BackButtonStyle" ? "\uE071" : "\uE0BA", ((TextBlock)nameScope.FindName(sPart)).Text);
        }

        [Theory]
        [InlineData("HorizontalScrollViewerStyle")]
        [InlineData("VerticalScrollViewerStyle")]
        public void AScrollViewerStyleShowsTheScrollBarOfTheWayItScrollsOnly(string sKey)
        {
            var scrollViewer = new ScrollViewer { Style = (Style)GlobalStaticResources.FindResource(sKey) };
            // For each axis, an enabled scroll mode must come with an Auto scroll bar and any
            // other mode with a Disabled bar, so each style shows the bar of its own scroll
            // direction only.
            foreach (var (mode, bar) in new[] { (ScrollViewer.HorizontalScrollModeProperty, ScrollViewer.HorizontalScrollBarVisibilityProperty), (ScrollViewer.VerticalScrollModeProperty, ScrollViewer.VerticalScrollBarVisibilityProperty) })
                Assert.Equal((ScrollMode)scrollViewer.GetValue(mode) == ScrollMode.Enabled ? ScrollBarVisibility.Auto : ScrollBarVisibility.Disabled, scrollViewer.GetValue(bar));
        }
    }
}
