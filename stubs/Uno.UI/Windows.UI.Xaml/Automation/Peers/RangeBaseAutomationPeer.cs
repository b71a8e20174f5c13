// Stand-in for Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer: only what the project calls.
namespace Windows.UI.Xaml.Automation.Peers
{
	public partial class RangeBaseAutomationPeer
	{
		public bool IsReadOnly { get; }
		public double LargeChange { get; }
		public double Maximum { get; }
		public double Minimum { get; }
		public double SmallChange { get; }
		public double Value { get; }
	}
}
