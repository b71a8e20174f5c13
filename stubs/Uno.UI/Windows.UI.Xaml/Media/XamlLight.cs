// Stand-in for Windows.UI.Xaml.Media.XamlLight: only what the project calls.
using Windows.UI.Composition;

namespace Windows.UI.Xaml.Media
{
	public partial class XamlLight
	{
		public CompositionLight CompositionLight { get; set; }
	}
}
