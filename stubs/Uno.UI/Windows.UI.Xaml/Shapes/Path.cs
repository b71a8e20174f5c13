// Stand-in for Windows.UI.Xaml.Shapes.Path: only what the project calls.
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml.Shapes
{
	public partial class Path
	{
		public static DependencyProperty DataProperty { get; } = DependencyProperty.Register("Data", typeof(Geometry), typeof(Path), null);
	}
}
