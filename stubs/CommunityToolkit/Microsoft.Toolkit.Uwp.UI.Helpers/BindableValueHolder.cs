// Stand-in for Microsoft.Toolkit.Uwp.UI.Helpers.BindableValueHolder: only what the project calls.
using Windows.UI.Xaml;

namespace Microsoft.Toolkit.Uwp.UI.Helpers
{
	public partial class BindableValueHolder
	{
		public static DependencyProperty ValueProperty { get; } = DependencyProperty.Register("Value", typeof(object), typeof(BindableValueHolder), null);
	}
}
