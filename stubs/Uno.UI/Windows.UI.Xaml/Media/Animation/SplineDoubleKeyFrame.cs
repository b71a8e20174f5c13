// Stand-in for Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame: only what the project calls.
namespace Windows.UI.Xaml.Media.Animation
{
	public partial class SplineDoubleKeyFrame
	{
		public static DependencyProperty KeySplineProperty { get; } = DependencyProperty.Register("KeySpline", typeof(KeySpline), typeof(SplineDoubleKeyFrame), null);
	}
}
