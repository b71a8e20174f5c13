// Stand-in for Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer: only what the project calls.
namespace Windows.UI.Xaml.Automation.Peers
{
	public partial class ItemAutomationPeer
	{
		/// <summary>
		/// Never set, so both null here; WinRT gives the item and its list's peer.
		/// </summary>
		public object Item { get; }
		public ItemsControlAutomationPeer ItemsControlAutomationPeer { get; }
	}
}
