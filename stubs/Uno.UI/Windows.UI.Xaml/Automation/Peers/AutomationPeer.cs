// Stand-in for Windows.UI.Xaml.Automation.Peers.AutomationPeer: only what the project calls.
namespace Windows.UI.Xaml.Automation.Peers
{
	public partial class AutomationPeer
	{
		public AutomationPeer EventsSource { get; set; }
	}
}
