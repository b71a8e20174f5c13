// Stand-in for Windows.UI.Xaml.Controls.FlipView: only what the project calls.
namespace Windows.UI.Xaml.Controls
{
	public partial class FlipView
	{
		public static DependencyProperty UseTouchAnimationsForAllNavigationProperty { get; } = DependencyProperty.Register("UseTouchAnimationsForAllNavigation", typeof(bool), typeof(FlipView), null);
	}
}
