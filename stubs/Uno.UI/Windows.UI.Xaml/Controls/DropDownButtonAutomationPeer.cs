// Stand-in for Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer: only what the project calls.
using Windows.UI.Xaml.Automation;

namespace Windows.UI.Xaml.Controls
{
	public partial class DropDownButtonAutomationPeer
	{
		/// <summary>
		/// Never set, so always the enum's default here; WinRT reads the button's state.
		/// </summary>
		public ExpandCollapseState ExpandCollapseState { get; }
	}
}
