// Stand-in for Windows.UI.Xaml.Media.Animation.RepositionThemeTransition: only what the project calls.
namespace Windows.UI.Xaml.Media.Animation
{
	public partial class RepositionThemeTransition
	{
		public static DependencyProperty IsStaggeringEnabledProperty { get; } = DependencyProperty.Register("IsStaggeringEnabled", typeof(bool), typeof(RepositionThemeTransition), null);
	}
}
