// Stand-in for Windows.UI.Xaml.Documents.InlineUIContainer: only what the project calls.
namespace Windows.UI.Xaml.Documents
{
	public partial class InlineUIContainer
	{
		public UIElement Child { get; set; }
	}
}
