using System.Collections.Generic;
using System.Linq;
using Microsoft.Toolkit.Uwp.UI.Converters;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace ClassLibraryUno.Tests
{
    /// <summary>
    /// Plays the app's part for the pages: an Application whose resources hold what the app's App.xaml registers.
    /// </summary>
    static class AppResources
    {
        /// <summary>
        /// xUnit runs test classes in parallel, so the lock keeps two tests from each building an
        /// Application at once.
        /// </summary>
        static readonly object oLock = new object();

        public static void Ensure()
        {
            lock (oLock)
            {
                // Relies on the Application constructor making the new app Current; later calls
                // see it and keep the resources already set.
                if (Application.Current == null)
                {
                    var app = new Application();
                    app.Resources["BooleanToVisibilityConverter"] = new BoolToVisibilityConverter();
                    app.Resources["AppBarButtonStyle"] = GlobalStaticResources.TextButtonStyle;
                }
            }
        }

        /// <summary>The element and all it holds (with its tooltip), depth first.</summary>
        public static IEnumerable<object> Tree(object element)
        {
            // Order is panel children, then a border's child, content, then tooltip; nulls are
            // dropped. A string tooltip is yielded but holds nothing further.
            var children = new List<object>();
            if (element is Panel panel)
                children.AddRange(panel.Children);
            children.Add((element as Border)?.Child);
            children.Add((element as ContentControl)?.Content);
            children.Add(element is DependencyObject d ? ToolTipService.GetToolTip(d) : null);
            return new[] { element }.Concat(children.Where(c => c != null).SelectMany(Tree));
        }
    }
}
