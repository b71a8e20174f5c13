// Stand-in for Windows.UI.Xaml.Media.LineGeometry: only what the project calls.
using Windows.Foundation;

namespace Windows.UI.Xaml.Media
{
	public partial class LineGeometry
	{
		/// <summary>
		/// Only the identifiers exist here; the platform class also has StartPoint and EndPoint
		/// properties.
		/// </summary>
		public static DependencyProperty EndPointProperty { get; } = DependencyProperty.Register("EndPoint", typeof(Point), typeof(LineGeometry), null);
		public static DependencyProperty StartPointProperty { get; } = DependencyProperty.Register("StartPoint", typeof(Point), typeof(LineGeometry), null);
	}
}
