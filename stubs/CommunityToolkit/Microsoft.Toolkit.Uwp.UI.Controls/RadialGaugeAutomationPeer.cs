// Stand-in for Microsoft.Toolkit.Uwp.UI.Controls.RadialGaugeAutomationPeer: only what the project calls.
namespace Microsoft.Toolkit.Uwp.UI.Controls
{
	public partial class RadialGaugeAutomationPeer
	{
		public bool IsReadOnly { get; }
		public double LargeChange { get; }
		public double Maximum { get; }
		public double Minimum { get; }
		public double SmallChange { get; }
		public double Value { get; }
	}
}
