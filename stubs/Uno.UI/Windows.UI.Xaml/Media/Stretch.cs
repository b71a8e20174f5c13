// Stand-in for Windows.UI.Xaml.Media.Stretch: how content fills its space.
namespace Windows.UI.Xaml.Media
{
	public enum Stretch { None = 0, Fill = 1, Uniform = 2, UniformToFill = 3 }
}
