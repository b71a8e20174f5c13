// Stand-in for Windows.UI.Xaml.Shapes.Rectangle: only what the project calls.
namespace Windows.UI.Xaml.Shapes
{
	public partial class Rectangle
	{
		public static DependencyProperty RadiusXProperty { get; } = DependencyProperty.Register("RadiusX", typeof(double), typeof(Rectangle), null);
		public static DependencyProperty RadiusYProperty { get; } = DependencyProperty.Register("RadiusY", typeof(double), typeof(Rectangle), null);
	}
}
