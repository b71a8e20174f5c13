// Stand-in for Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer: only what the project calls.
namespace Windows.UI.Xaml.Automation.Peers
{
	public partial class FrameworkElementAutomationPeer
	{
		/// <summary>
		/// Never set, so always null here; WinRT gives the element the peer was made for.
		/// </summary>
		public IFrameworkElement Owner { get; }
	}
}
