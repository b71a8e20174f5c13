// Stand-in for Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarSeparator: only what the project calls.
namespace Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons
{
	public partial class ToolbarSeparator
	{
		public int Position { get; set; }
	}
}
