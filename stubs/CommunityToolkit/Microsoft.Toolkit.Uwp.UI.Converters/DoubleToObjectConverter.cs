// Stand-in for Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter: only what the project calls.
using Windows.UI.Xaml;

namespace Microsoft.Toolkit.Uwp.UI.Converters
{
	public partial class DoubleToObjectConverter
	{
		public static DependencyProperty FalseValueProperty { get; } = DependencyProperty.Register("FalseValue", typeof(object), typeof(DoubleToObjectConverter), null);
		public static DependencyProperty GreaterThanProperty { get; } = DependencyProperty.Register("GreaterThan", typeof(double), typeof(DoubleToObjectConverter), null);
		public static DependencyProperty LessThanProperty { get; } = DependencyProperty.Register("LessThan", typeof(double), typeof(DoubleToObjectConverter), null);
		public static DependencyProperty NullValueProperty { get; } = DependencyProperty.Register("NullValue", typeof(object), typeof(DoubleToObjectConverter), null);
		public static DependencyProperty TrueValueProperty { get; } = DependencyProperty.Register("TrueValue", typeof(object), typeof(DoubleToObjectConverter), null);
	}
}
