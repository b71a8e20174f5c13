// Stand-in for Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo: only what the project calls.
namespace Windows.UI.Xaml.Media.Animation
{
	public partial class SlideNavigationTransitionInfo
	{
		public static DependencyProperty EffectProperty { get; } = DependencyProperty.Register("Effect", typeof(SlideNavigationTransitionEffect), typeof(SlideNavigationTransitionInfo), null);
	}
}
