// Stand-in for Windows.UI.Xaml.Controls.AppBarSeparator: only what the project calls.
namespace Windows.UI.Xaml.Controls
{
	public partial class AppBarSeparator
	{
		public static DependencyProperty DynamicOverflowOrderProperty { get; } = DependencyProperty.Register("DynamicOverflowOrder", typeof(int), typeof(AppBarSeparator), null);
		public static DependencyProperty IsCompactProperty { get; } = DependencyProperty.Register("IsCompact", typeof(bool), typeof(AppBarSeparator), null);
		public static DependencyProperty IsInOverflowProperty { get; } = DependencyProperty.Register("IsInOverflow", typeof(bool), typeof(AppBarSeparator), null);
	}
}
