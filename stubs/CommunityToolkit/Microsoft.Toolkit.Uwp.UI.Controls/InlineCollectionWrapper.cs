// Stand-in for Microsoft.Toolkit.Uwp.UI.Controls.InlineCollectionWrapper: only what the project calls.
namespace Microsoft.Toolkit.Uwp.UI.Controls
{
	public partial class InlineCollectionWrapper { }
}
