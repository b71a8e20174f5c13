// Stand-in for Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer: only what the project calls.
namespace Windows.UI.Xaml.Automation.Peers
{
	public partial class ComboBoxAutomationPeer
	{
		/// <summary>
		/// Nothing assigns these, so each always reads its type's default; the platform reports the
		/// combo box's live state.
		/// </summary>
		public ExpandCollapseState ExpandCollapseState { get; }
		public WindowInteractionState InteractionState { get; }
		public bool IsModal { get; }
		public bool IsReadOnly { get; }
		public bool IsTopmost { get; }
		public bool Maximizable { get; }
		public bool Minimizable { get; }
		public string Value { get; }
		public WindowVisualState VisualState { get; }
	}
}
