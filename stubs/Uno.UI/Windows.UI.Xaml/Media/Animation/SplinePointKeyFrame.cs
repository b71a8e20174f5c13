// Stand-in for Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame: only what the project calls.
namespace Windows.UI.Xaml.Media.Animation
{
	public partial class SplinePointKeyFrame
	{
		public static DependencyProperty KeySplineProperty { get; } = DependencyProperty.Register("KeySpline", typeof(KeySpline), typeof(SplinePointKeyFrame), null);
	}
}
