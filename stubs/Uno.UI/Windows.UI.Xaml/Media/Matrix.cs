// Stand-in for Windows.UI.Xaml.Media.Matrix: only what the project calls.
namespace Windows.UI.Xaml.Media
{
	public partial struct Matrix { }
}
