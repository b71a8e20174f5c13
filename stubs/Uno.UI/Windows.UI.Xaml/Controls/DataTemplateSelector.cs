// Stand-in for Windows.UI.Xaml.Controls.DataTemplateSelector: only what the project calls.
namespace Windows.UI.Xaml.Controls
{
	public partial class DataTemplateSelector { }
}
