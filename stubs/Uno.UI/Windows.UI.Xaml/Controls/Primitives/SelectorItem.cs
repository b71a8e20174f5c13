// Stand-in for Windows.UI.Xaml.Controls.Primitives.SelectorItem: only what the project calls.
namespace Windows.UI.Xaml.Controls.Primitives
{
	public partial class SelectorItem
	{
		public static DependencyProperty IsSelectedProperty { get; } = DependencyProperty.Register("IsSelected", typeof(bool), typeof(SelectorItem), null);
	}
}
