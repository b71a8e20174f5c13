// Stand-in for Microsoft.Xaml.Interactions.Media.ControlStoryboardAction: only what the project calls.
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;

namespace Microsoft.Xaml.Interactions.Media
{
	public partial class ControlStoryboardAction
	{
		public static DependencyProperty ControlStoryboardOptionProperty { get; } = DependencyProperty.Register("ControlStoryboardOption", typeof(ControlStoryboardOption), typeof(ControlStoryboardAction), null);
		public static DependencyProperty StoryboardProperty { get; } = DependencyProperty.Register("Storyboard", typeof(Storyboard), typeof(ControlStoryboardAction), null);
	}
}
