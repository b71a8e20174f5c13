// Stand-in for Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame: only what the project calls.
namespace Windows.UI.Xaml.Media.Animation
{
	public partial class SplineColorKeyFrame
	{
		public static DependencyProperty KeySplineProperty { get; } = DependencyProperty.Register("KeySpline", typeof(KeySpline), typeof(SplineColorKeyFrame), null);
	}
}
