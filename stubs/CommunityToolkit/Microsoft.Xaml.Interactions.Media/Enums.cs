// Stand-in for the Microsoft.Xaml.Interactions.Media enumerations that the project names (as property types only): only what the project calls.
namespace Microsoft.Xaml.Interactions.Media
{
	public enum ControlStoryboardOption { }
}
