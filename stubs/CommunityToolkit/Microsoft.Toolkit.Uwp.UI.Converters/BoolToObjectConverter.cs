// Stand-in for Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter: only what the project calls.
using Windows.UI.Xaml;

namespace Microsoft.Toolkit.Uwp.UI.Converters
{
	public partial class BoolToObjectConverter
	{
		public static DependencyProperty FalseValueProperty { get; } = DependencyProperty.Register("FalseValue", typeof(object), typeof(BoolToObjectConverter), null);
		public static DependencyProperty TrueValueProperty { get; } = DependencyProperty.Register("TrueValue", typeof(object), typeof(BoolToObjectConverter), null);
	}
}
