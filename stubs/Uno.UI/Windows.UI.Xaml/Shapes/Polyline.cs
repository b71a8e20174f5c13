// Stand-in for Windows.UI.Xaml.Shapes.Polyline: only what the project calls.
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml.Shapes
{
	public partial class Polyline
	{
		/// <summary>
		/// No EvenOdd default, unlike UWP's Polyline FillRule.
		/// </summary>
		public static DependencyProperty FillRuleProperty { get; } = DependencyProperty.Register("FillRule", typeof(FillRule), typeof(Polyline), null);
		public static DependencyProperty PointsProperty { get; } = DependencyProperty.Register("Points", typeof(PointCollection), typeof(Polyline), null);
	}
}
