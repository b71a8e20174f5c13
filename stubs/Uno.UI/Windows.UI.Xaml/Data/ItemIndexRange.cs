// Stand-in for Windows.UI.Xaml.Data.ItemIndexRange: only what the project calls.
namespace Windows.UI.Xaml.Data
{
	public partial class ItemIndexRange { }
}
