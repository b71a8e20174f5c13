// Stand-in for Windows.UI.Xaml.Shapes.Polygon: only what the project calls.
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml.Shapes
{
	public partial class Polygon
	{
		/// <summary>
		/// No EvenOdd default, unlike UWP's Polygon FillRule.
		/// </summary>
		public static DependencyProperty FillRuleProperty { get; } = DependencyProperty.Register("FillRule", typeof(FillRule), typeof(Polygon), null);
		public static DependencyProperty PointsProperty { get; } = DependencyProperty.Register("Points", typeof(PointCollection), typeof(Polygon), null);
	}
}
