// Stand-in for Microsoft.Toolkit.Uwp.UI.Animations.KeyFrame: only what the project calls.
using Windows.UI.Xaml;

namespace Microsoft.Toolkit.Uwp.UI.Animations
{
	public partial class KeyFrame
	{
		public static DependencyProperty KeyProperty { get; } = DependencyProperty.Register("Key", typeof(double), typeof(KeyFrame), null);
	}
}
