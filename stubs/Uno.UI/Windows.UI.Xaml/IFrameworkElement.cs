// Stand-in for Windows.UI.Xaml.IFrameworkElement: only what the project calls.
namespace Windows.UI.Xaml
{
	public partial interface IFrameworkElement { }
}
