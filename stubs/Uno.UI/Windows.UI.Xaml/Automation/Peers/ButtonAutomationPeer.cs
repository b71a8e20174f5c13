// Stand-in for Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer: invokes a button as a user's tap would.
using Windows.UI.Xaml.Controls;

namespace Windows.UI.Xaml.Automation.Peers
{
	public partial class ButtonAutomationPeer
	{
		readonly Button _owner;

		internal ButtonAutomationPeer() { }

		public ButtonAutomationPeer(Button owner) { _owner = owner; }

		public void Invoke() => _owner.OnClick();
	}
}
