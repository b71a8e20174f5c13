// Stand-in for Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer: only what the project calls.
namespace Windows.UI.Xaml.Automation.Peers
{
	public partial class AppBarAutomationPeer
	{
		/// <summary>
		/// Nothing assigns these, so each always reads its type's default; the platform reports the
		/// app bar's own state.
		/// </summary>
		public ExpandCollapseState ExpandCollapseState { get; }
		public WindowInteractionState InteractionState { get; }
		public bool IsModal { get; }
		public bool IsTopmost { get; }
		public bool Maximizable { get; }
		public bool Minimizable { get; }
		public ToggleState ToggleState { get; }
		public WindowVisualState VisualState { get; }
	}
}
