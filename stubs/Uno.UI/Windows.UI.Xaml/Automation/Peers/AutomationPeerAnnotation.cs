// Stand-in for Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation: only what the project calls.
namespace Windows.UI.Xaml.Automation.Peers
{
	public partial class AutomationPeerAnnotation
	{
		public static DependencyProperty PeerProperty { get; } = DependencyProperty.Register("Peer", typeof(AutomationPeer), typeof(AutomationPeerAnnotation), null);
		public static DependencyProperty TypeProperty { get; } = DependencyProperty.Register("Type", typeof(AnnotationType), typeof(AutomationPeerAnnotation), null);
	}
}
