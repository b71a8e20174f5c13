// Stand-in for Windows.UI.Xaml.IUIElement: only what the project calls.
namespace Windows.UI.Xaml
{
	public partial interface IUIElement { }
}
