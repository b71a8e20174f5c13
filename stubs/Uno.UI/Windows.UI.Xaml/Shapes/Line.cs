// Stand-in for Windows.UI.Xaml.Shapes.Line: only what the project calls.
namespace Windows.UI.Xaml.Shapes
{
	public partial class Line
	{
		/// <summary>
		/// Only the identifiers exist here; the platform class also has X1, X2, Y1 and Y2
		/// properties.
		/// </summary>
		public static DependencyProperty X1Property { get; } = DependencyProperty.Register("X1", typeof(double), typeof(Line), null);
		public static DependencyProperty X2Property { get; } = DependencyProperty.Register("X2", typeof(double), typeof(Line), null);
		public static DependencyProperty Y1Property { get; } = DependencyProperty.Register("Y1", typeof(double), typeof(Line), null);
		public static DependencyProperty Y2Property { get; } = DependencyProperty.Register("Y2", typeof(double), typeof(Line), null);
	}
}
