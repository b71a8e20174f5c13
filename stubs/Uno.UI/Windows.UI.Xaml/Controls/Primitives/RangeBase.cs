// Stand-in for Windows.UI.Xaml.Controls.Primitives.RangeBase: only what the project calls.
namespace Windows.UI.Xaml.Controls.Primitives
{
	public partial class RangeBase
	{
		public static DependencyProperty ActualValueProperty { get; } = DependencyProperty.Register("ActualValue", typeof(double), typeof(RangeBase), null);
		public static DependencyProperty LargeChangeProperty { get; } = DependencyProperty.Register("LargeChange", typeof(double), typeof(RangeBase), null);
		/// <summary>
		/// Reads 0 until set, whereas UWP's RangeBase defaults Maximum and LargeChange to 1 and
		/// SmallChange to 0.1.
		/// </summary>
		public static DependencyProperty MaximumProperty { get; } = DependencyProperty.Register("Maximum", typeof(double), typeof(RangeBase), null);
		public static DependencyProperty MinimumProperty { get; } = DependencyProperty.Register("Minimum", typeof(double), typeof(RangeBase), null);
		public static DependencyProperty SmallChangeProperty { get; } = DependencyProperty.Register("SmallChange", typeof(double), typeof(RangeBase), null);
		public static DependencyProperty ValueProperty { get; } = DependencyProperty.Register("Value", typeof(double), typeof(RangeBase), null);
	}
}
