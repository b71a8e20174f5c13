// Stand-in for Windows.UI.Xaml.VisualState: a named state and its storyboard, held as data (no animation clock).
using Windows.UI.Xaml.Media.Animation;

namespace Windows.UI.Xaml
{
	public partial class VisualState
	{
		public string Name { get; set; }

		public Storyboard Storyboard { get; set; }
	}
}
