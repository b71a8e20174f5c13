// Stand-in for Windows.UI.Xaml.Media.VisualTreeHelper: walks the elements that panels, borders and content controls hold.
using System.Linq;

namespace Windows.UI.Xaml.Media
{
	public static class VisualTreeHelper
	{
		public static int GetChildrenCount(DependencyObject reference)
			=> (reference as UIElement)?.GetChildren().Count() ?? 0;

		public static DependencyObject GetChild(DependencyObject reference, int childIndex)
			=> ((UIElement)reference).GetChildren().ElementAt(childIndex);

		public static DependencyObject GetParent(DependencyObject reference)
			=> (reference as FrameworkElement)?.Parent;
	}
}
