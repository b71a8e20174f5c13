// Stand-in for Microsoft.Toolkit.Uwp.UI.Controls.ScrollHeader: only what the project calls.
using Windows.UI.Xaml;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
	public partial class ScrollHeader
	{
		public static DependencyProperty ModeProperty { get; } = DependencyProperty.Register("Mode", typeof(ScrollHeaderMode), typeof(ScrollHeader), null);
	}
}
