// Stand-in for Windows.UI.Xaml.Media.PathGeometry: only what the project calls.
namespace Windows.UI.Xaml.Media
{
	public partial class PathGeometry
	{
		public static DependencyProperty FiguresProperty { get; } = DependencyProperty.Register("Figures", typeof(PathFigureCollection), typeof(PathGeometry), null);
		/// <summary>
		/// This FillRule enum lacks the platform's EvenOdd and Nonzero values, and EvenOdd is the
		/// platform default.
		/// </summary>
		public static DependencyProperty FillRuleProperty { get; } = DependencyProperty.Register("FillRule", typeof(FillRule), typeof(PathGeometry), null);
	}
}
