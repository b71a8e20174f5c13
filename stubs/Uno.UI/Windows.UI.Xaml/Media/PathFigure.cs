// Stand-in for Windows.UI.Xaml.Media.PathFigure: only what the project calls.
using Windows.Foundation;

namespace Windows.UI.Xaml.Media
{
	public partial class PathFigure
	{
		/// <summary>
		/// IsFilled gets no default here, unlike the platform, where it defaults to true.
		/// </summary>
		public static DependencyProperty IsClosedProperty { get; } = DependencyProperty.Register("IsClosed", typeof(bool), typeof(PathFigure), null);
		public static DependencyProperty IsFilledProperty { get; } = DependencyProperty.Register("IsFilled", typeof(bool), typeof(PathFigure), null);
		public static DependencyProperty SegmentsProperty { get; } = DependencyProperty.Register("Segments", typeof(PathSegmentCollection), typeof(PathFigure), null);
		public static DependencyProperty StartPointProperty { get; } = DependencyProperty.Register("StartPoint", typeof(Point), typeof(PathFigure), null);
	}
}
