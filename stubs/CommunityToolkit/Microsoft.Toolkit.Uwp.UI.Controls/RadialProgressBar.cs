// Stand-in for Microsoft.Toolkit.Uwp.UI.Controls.RadialProgressBar: only what the project calls.
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
	public partial class RadialProgressBar
	{
		public static DependencyProperty OutlineProperty { get; } = DependencyProperty.Register("Outline", typeof(Brush), typeof(RadialProgressBar), null);
		public static DependencyProperty ThicknessProperty { get; } = DependencyProperty.Register("Thickness", typeof(double), typeof(RadialProgressBar), null);
	}
}
