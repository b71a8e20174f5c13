// Stand-in for Microsoft.Xaml.Interactivity.Behavior: only what the project calls.
using Windows.UI.Xaml;

namespace Microsoft.Xaml.Interactivity
{
	public partial class Behavior
	{
		public DependencyObject AssociatedObject { get; }
	}
}
