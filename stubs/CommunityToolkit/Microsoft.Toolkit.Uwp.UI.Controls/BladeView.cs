// Stand-in for Microsoft.Toolkit.Uwp.UI.Controls.BladeView: only what the project calls.
using System.Collections.Generic;
using Windows.UI.Xaml;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
	public partial class BladeView
	{
		public static DependencyProperty ActiveBladesProperty { get; } = DependencyProperty.Register("ActiveBlades", typeof(IList<BladeItem>), typeof(BladeView), null);
		public static DependencyProperty AutoCollapseCountThresholdProperty { get; } = DependencyProperty.Register("AutoCollapseCountThreshold", typeof(int), typeof(BladeView), null);
		public static DependencyProperty BladeModeProperty { get; } = DependencyProperty.Register("BladeMode", typeof(BladeMode), typeof(BladeView), null);
	}
}
