// Stand-in for Windows.UI.Xaml.BrushTransition: only what the project calls.
namespace Windows.UI.Xaml
{
	public partial class BrushTransition { }
}
