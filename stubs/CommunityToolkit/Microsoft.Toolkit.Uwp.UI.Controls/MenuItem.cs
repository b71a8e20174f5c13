// Stand-in for Microsoft.Toolkit.Uwp.UI.Controls.MenuItem: only what the project calls.
namespace Microsoft.Toolkit.Uwp.UI.Controls
{
	public partial class MenuItem
	{
		public bool IsOpened { get; }
	}
}
