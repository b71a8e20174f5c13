// Stand-in for Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer: only what the project calls.
namespace Windows.UI.Xaml.Automation.Peers
{
	public partial class LoopingSelectorAutomationPeer
	{
		/// <summary>
		/// Nothing assigns these, so each always reads its type's default, while the platform's
		/// peer reports the selector's real scroll and selection state.
		/// </summary>
		public bool CanSelectMultiple { get; }
		public ExpandCollapseState ExpandCollapseState { get; }
		public double HorizontalScrollPercent { get; }
		public double HorizontalViewSize { get; }
		public bool HorizontallyScrollable { get; }
		public bool IsSelectionRequired { get; }
		public double VerticalScrollPercent { get; }
		public double VerticalViewSize { get; }
		public bool VerticallyScrollable { get; }
	}
}
