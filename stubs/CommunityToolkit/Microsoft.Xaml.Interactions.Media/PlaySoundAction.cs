// Stand-in for Microsoft.Xaml.Interactions.Media.PlaySoundAction: only what the project calls.
using Windows.UI.Xaml;

namespace Microsoft.Xaml.Interactions.Media
{
	public partial class PlaySoundAction
	{
		public static DependencyProperty SourceProperty { get; } = DependencyProperty.Register("Source", typeof(string), typeof(PlaySoundAction), null);
		public static DependencyProperty VolumeProperty { get; } = DependencyProperty.Register("Volume", typeof(double), typeof(PlaySoundAction), null);
	}
}
