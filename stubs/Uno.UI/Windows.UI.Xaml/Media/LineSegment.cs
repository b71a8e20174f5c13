// Stand-in for Windows.UI.Xaml.Media.LineSegment: only what the project calls.
using Windows.Foundation;

namespace Windows.UI.Xaml.Media
{
	public partial class LineSegment
	{
		public static DependencyProperty PointProperty { get; } = DependencyProperty.Register("Point", typeof(Point), typeof(LineSegment), null);
	}
}
