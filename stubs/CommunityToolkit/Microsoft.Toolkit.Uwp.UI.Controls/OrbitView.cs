// Stand-in for Microsoft.Toolkit.Uwp.UI.Controls.OrbitView: only what the project calls.
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
	public partial class OrbitView
	{
		public static DependencyProperty AnchorColorProperty { get; } = DependencyProperty.Register("AnchorColor", typeof(Brush), typeof(OrbitView), null);
		public static DependencyProperty AnchorThicknessProperty { get; } = DependencyProperty.Register("AnchorThickness", typeof(double), typeof(OrbitView), null);
		public static DependencyProperty AnchorsEnabledProperty { get; } = DependencyProperty.Register("AnchorsEnabled", typeof(bool), typeof(OrbitView), null);
		public static DependencyProperty CenterContentProperty { get; } = DependencyProperty.Register("CenterContent", typeof(object), typeof(OrbitView), null);
		public static DependencyProperty IsItemClickEnabledProperty { get; } = DependencyProperty.Register("IsItemClickEnabled", typeof(bool), typeof(OrbitView), null);
		public static DependencyProperty MaxItemSizeProperty { get; } = DependencyProperty.Register("MaxItemSize", typeof(double), typeof(OrbitView), null);
		public static DependencyProperty MinItemSizeProperty { get; } = DependencyProperty.Register("MinItemSize", typeof(double), typeof(OrbitView), null);
		public static DependencyProperty OrbitColorProperty { get; } = DependencyProperty.Register("OrbitColor", typeof(Brush), typeof(OrbitView), null);
		public static DependencyProperty OrbitDashArrayProperty { get; } = DependencyProperty.Register("OrbitDashArray", typeof(DoubleCollection), typeof(OrbitView), null);
		public static DependencyProperty OrbitThicknessProperty { get; } = DependencyProperty.Register("OrbitThickness", typeof(double), typeof(OrbitView), null);
		public static DependencyProperty OrbitsEnabledProperty { get; } = DependencyProperty.Register("OrbitsEnabled", typeof(bool), typeof(OrbitView), null);
	}
}
