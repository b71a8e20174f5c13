// Stand-in for Microsoft.Xaml.Interactions.Core.NavigateToPageAction: only what the project calls.
using Windows.UI.Xaml;

namespace Microsoft.Xaml.Interactions.Core
{
	public partial class NavigateToPageAction
	{
		public static DependencyProperty ParameterProperty { get; } = DependencyProperty.Register("Parameter", typeof(object), typeof(NavigateToPageAction), null);
		public static DependencyProperty TargetPageProperty { get; } = DependencyProperty.Register("TargetPage", typeof(string), typeof(NavigateToPageAction), null);
	}
}
