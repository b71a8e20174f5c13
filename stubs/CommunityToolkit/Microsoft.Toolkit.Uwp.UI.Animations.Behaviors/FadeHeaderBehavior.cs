// Stand-in for Microsoft.Toolkit.Uwp.UI.Animations.Behaviors.FadeHeaderBehavior: only what the project calls.
using Windows.UI.Xaml;

namespace Microsoft.Toolkit.Uwp.UI.Animations.Behaviors
{
	public partial class FadeHeaderBehavior
	{
		public static DependencyProperty HeaderElementProperty { get; } = DependencyProperty.Register("HeaderElement", typeof(UIElement), typeof(FadeHeaderBehavior), null);
	}
}
