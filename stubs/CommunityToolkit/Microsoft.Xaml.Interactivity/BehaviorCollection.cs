// Stand-in for Microsoft.Xaml.Interactivity.BehaviorCollection: only what the project calls.
using Windows.UI.Xaml;

namespace Microsoft.Xaml.Interactivity
{
	public partial class BehaviorCollection
	{
		public DependencyObject AssociatedObject { get; }
	}
}
