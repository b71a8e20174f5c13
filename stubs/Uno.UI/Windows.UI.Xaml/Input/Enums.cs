// Stand-in for the Windows.UI.Xaml.Input enumerations that the project names (as property types only): only what the project calls.
namespace Windows.UI.Xaml.Input
{
	public enum XYFocusNavigationStrategy { }
}
