// Stand-in for Microsoft.Toolkit.Uwp.UI.Animations.Behaviors.StickyHeaderBehavior: only what the project calls.
using Windows.UI.Xaml;

namespace Microsoft.Toolkit.Uwp.UI.Animations.Behaviors
{
	public partial class StickyHeaderBehavior
	{
		public static DependencyProperty HeaderElementProperty { get; } = DependencyProperty.Register("HeaderElement", typeof(UIElement), typeof(StickyHeaderBehavior), null);
	}
}
