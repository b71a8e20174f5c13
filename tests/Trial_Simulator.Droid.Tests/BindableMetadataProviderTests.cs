/*
 * Checks the app's BindableMetadataProvider. Every cached type name must resolve to the matching
 * bindable type, and the same instance must come back when looking up by Type. Activators must
 * build instances of that type. Property getters and setters must read and write real instances
 * through a type's own or inherited entries, and a binding path must resolve once the provider is
 * installed globally. One provider instance is shared by all the tests.
 */
using System.Collections;
using System.Reflection;
using Microsoft.Toolkit.Uwp.UI.Converters;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Xunit;

namespace Trial_Simulator.Droid.Tests
{
    public class BindableMetadataProviderTests
    {
        static readonly BindableMetadataProvider Provider = new BindableMetadataProvider();

        static BindableMetadataProviderTests()
        {
            // What the app's App.xaml registers, and UCProgress looks up when it is made
            if (Application.Current == null)
                new Application().Resources["BooleanToVisibilityConverter"] = new BoolToVisibilityConverter();
        }

        [Fact]
        public void EveryNameGivesABindableTypeOfThatTypeAndUnknownNamesGiveNull()
        {
            Provider.ForceInitialize();
            // Reads the private name cache by reflection after ForceInitialize has filled it, so
            // the loop visits every registered name.
            var names = (Hashtable)typeof(BindableMetadataProvider).GetField("_bindableTypeCacheByFullName", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            // The exact count pins the number of registered types, so adding or removing a
            // bindable type changes it.
            Assert.Equal(732, names.Count);
            foreach (string name in names.Keys)
            {
                var bindableType = Provider.GetBindableTypeByFullName(name);
                Assert.Equal(name, bindableType.Type.FullName);
                // Looking up by Type must return the same instance as looking up by name, so the
                // two lookups agree.
                Assert.Same(bindableType, Provider.GetBindableTypeByType(bindableType.Type));
                var activator = bindableType.CreateInstance();   // none for abstract types
                if (activator != null)
                    Assert.IsType(bindableType.Type, activator());
            }
            // TextElement is known to the provider but gives no activator.
            Assert.Null(Provider.GetBindableTypeByType(typeof(Windows.UI.Xaml.Documents.TextElement)).CreateInstance());
            Assert.Null(Provider.GetBindableTypeByFullName("Windows.UI.Xaml.Controls.NoSuchControl"));
            // A type outside the registered set, such as string, gives null.
            Assert.Null(Provider.GetBindableTypeByType(typeof(string)));
        }

        [Fact]
        public void PropertiesOfATypesOwnAndParentBuildersReadAndWriteTheInstance()
        {
            var fontIcon = new FontIcon();
            var glyph = Provider.GetBindableTypeByType(typeof(FontIcon)).GetProperty("Glyph");        // FontIcon's own builder
            glyph.Setter(fontIcon, "\uE710", null);
            // The direct GetValue read confirms that the setter wrote through the dependency
            // property.
            Assert.Equal("\uE710", fontIcon.GetValue(FontIcon.GlyphProperty));
            Assert.Equal("\uE710", glyph.Getter(fontIcon, null));

            var list = new ListView();
            var header = Provider.GetBindableTypeByType(typeof(ListView)).GetProperty("Header");      // ListViewBase's builder
            header.Setter(list, "Cameras", null);
            Assert.Equal("Cameras", list.GetValue(ListViewBase.HeaderProperty));
            Assert.Equal("Cameras", header.Getter(list, null));

            var textBlock = new TextBlock();                                                         // an added builder's own property
            var text = Provider.GetBindableTypeByType(typeof(TextBlock)).GetProperty("Text");
            text.Setter(textBlock, "Door", null);
            Assert.Equal("Door", textBlock.Text);
            Assert.Equal("Door", text.Getter(textBlock, null));
            // DataContext is found on FrameworkElement's own entry.
            Assert.NotNull(Provider.GetBindableTypeByType(typeof(FrameworkElement)).GetProperty("DataContext"));

            var frame = new Frame();                                                                 // Page's builder
            // Navigating creates a MainPage inside the frame, so Page's Frame getter must return
            // that same frame.
            frame.Navigate(typeof(TrialSimulator.MainPage));
            Assert.Same(frame, Provider.GetBindableTypeByType(typeof(TrialSimulator.MainPage)).GetProperty("Frame").Getter(frame.Content, null));
        }

        [Fact]
        public void BindingsResolveTheirPathThroughTheProvider()
        {
            // Replaces the global provider used by all bindings; tests in this assembly run
            // without parallelization.
            BindingPropertyHelper.MetadataProvider = Provider;
            var gridView = new GridView();   // Header: a dependency property only, known to the binding through the provider
            gridView.SetValue(ListViewBase.HeaderProperty, "Cameras");
            var fontIcon = new FontIcon();
            fontIcon.SetBinding(FontIcon.GlyphProperty, new Binding { Path = "Header" });
            fontIcon.DataContext = gridView;
            // The Glyph binding reads Header from the GridView through the provider and so shows
            // "Cameras".
            Assert.Equal("Cameras", fontIcon.GetValue(FontIcon.GlyphProperty));
        }
    }
}
