// Stand-in for Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer: only what the project calls.
namespace Windows.UI.Xaml.Automation.Peers
{
	public partial class SelectorAutomationPeer
	{
		/// <summary>
		/// Never set, so both false here; WinRT reads them from the selector.
		/// </summary>
		public bool CanSelectMultiple { get; }
		public bool IsSelectionRequired { get; }
	}
}
