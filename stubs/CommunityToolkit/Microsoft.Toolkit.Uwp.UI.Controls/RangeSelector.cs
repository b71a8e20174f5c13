// Stand-in for Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector: only what the project calls.
using Windows.UI.Xaml;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
	public partial class RangeSelector
	{
		/// <summary>
		/// No defaults or change callbacks here; the Toolkit control repositions its thumbs when
		/// these change.
		/// </summary>
		public static DependencyProperty MaximumProperty { get; } = DependencyProperty.Register("Maximum", typeof(double), typeof(RangeSelector), null);
		public static DependencyProperty MinimumProperty { get; } = DependencyProperty.Register("Minimum", typeof(double), typeof(RangeSelector), null);
		public static DependencyProperty RangeMaxProperty { get; } = DependencyProperty.Register("RangeMax", typeof(double), typeof(RangeSelector), null);
		public static DependencyProperty RangeMinProperty { get; } = DependencyProperty.Register("RangeMin", typeof(double), typeof(RangeSelector), null);
		public static DependencyProperty StepFrequencyProperty { get; } = DependencyProperty.Register("StepFrequency", typeof(double), typeof(RangeSelector), null);
	}
}
