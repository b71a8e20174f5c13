// Stand-in for Windows.UI.Xaml.Media.LinearGradientBrush: only what the project calls.
using Windows.Foundation;

namespace Windows.UI.Xaml.Media
{
	public partial class LinearGradientBrush
	{
		/// <summary>
		/// No default is registered here, unlike the platform, where EndPoint defaults to (1,1).
		/// </summary>
		public static DependencyProperty EndPointProperty { get; } = DependencyProperty.Register("EndPoint", typeof(Point), typeof(LinearGradientBrush), null);
		public static DependencyProperty GradientStopsProperty { get; } = DependencyProperty.Register("GradientStops", typeof(GradientStopCollection), typeof(LinearGradientBrush), null);
		public static DependencyProperty StartPointProperty { get; } = DependencyProperty.Register("StartPoint", typeof(Point), typeof(LinearGradientBrush), null);
	}
}
