// Stand-in for the Windows.UI.Xaml.Media.Animation enumerations that the project names (as property types only): only what the project calls.
namespace Windows.UI.Xaml.Media.Animation
{
	public enum SlideNavigationTransitionEffect { }
}
