// Stand-in for Microsoft.Toolkit.Uwp.UI.Converters.EmptyObjectToObjectConverter: only what the project calls.
using Windows.UI.Xaml;

namespace Microsoft.Toolkit.Uwp.UI.Converters
{
	public partial class EmptyObjectToObjectConverter
	{
		public static DependencyProperty EmptyValueProperty { get; } = DependencyProperty.Register("EmptyValue", typeof(object), typeof(EmptyObjectToObjectConverter), null);
		public static DependencyProperty NotEmptyValueProperty { get; } = DependencyProperty.Register("NotEmptyValue", typeof(object), typeof(EmptyObjectToObjectConverter), null);
	}
}
