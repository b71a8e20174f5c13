// Stand-in for Windows.UI.Xaml.Controls.NavigationViewItem: only what the project calls.
namespace Windows.UI.Xaml.Controls
{
	public partial class NavigationViewItem
	{
		public static DependencyProperty CompactPaneLengthProperty { get; } = DependencyProperty.Register("CompactPaneLength", typeof(double), typeof(NavigationViewItem), null);
		public static DependencyProperty IconProperty { get; } = DependencyProperty.Register("Icon", typeof(IconElement), typeof(NavigationViewItem), null);
		public static DependencyProperty SelectsOnInvokedProperty { get; } = DependencyProperty.Register("SelectsOnInvoked", typeof(bool), typeof(NavigationViewItem), null);
	}
}
