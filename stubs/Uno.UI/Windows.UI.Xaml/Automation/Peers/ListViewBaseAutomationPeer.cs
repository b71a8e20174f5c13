// Stand-in for Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer: only what the project calls.
namespace Windows.UI.Xaml.Automation.Peers
{
	public partial class ListViewBaseAutomationPeer
	{
		public string DropEffect { get; }
		public string[] DropEffects { get; }
	}
}
