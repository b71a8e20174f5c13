// Stand-in for Microsoft.Toolkit.Uwp.UI.Controls.HeaderedItemsControl: only what the project calls.
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
	public partial class HeaderedItemsControl
	{
		public static DependencyProperty HeaderProperty { get; } = DependencyProperty.Register("Header", typeof(object), typeof(HeaderedItemsControl), null);
		public static DependencyProperty HeaderTemplateProperty { get; } = DependencyProperty.Register("HeaderTemplate", typeof(DataTemplate), typeof(HeaderedItemsControl), null);
		public static DependencyProperty OrientationProperty { get; } = DependencyProperty.Register("Orientation", typeof(Orientation), typeof(HeaderedItemsControl), null);
	}
}
