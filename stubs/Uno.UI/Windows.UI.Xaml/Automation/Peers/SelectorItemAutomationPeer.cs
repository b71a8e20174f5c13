// Stand-in for Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer: only what the project calls.
using Windows.UI.Xaml.Automation.Provider;

namespace Windows.UI.Xaml.Automation.Peers
{
	public partial class SelectorItemAutomationPeer
	{
		/// <summary>
		/// Never set, so false and null here; WinRT reads the item's selection.
		/// </summary>
		public bool IsSelected { get; }
		public IRawElementProviderSimple SelectionContainer { get; }
	}
}
