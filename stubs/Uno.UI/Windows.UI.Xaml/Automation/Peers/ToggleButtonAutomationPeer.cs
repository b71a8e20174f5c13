// Stand-in for Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer: only what the project calls.
namespace Windows.UI.Xaml.Automation.Peers
{
	public partial class ToggleButtonAutomationPeer
	{
		/// <summary>
		/// Never set, so always the enum's default here; WinRT reads the button's state.
		/// </summary>
		public ToggleState ToggleState { get; }
	}
}
