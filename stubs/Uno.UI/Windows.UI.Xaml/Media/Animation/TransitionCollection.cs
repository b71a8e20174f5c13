// Stand-in for Windows.UI.Xaml.Media.Animation.TransitionCollection: the transitions a panel plays for its children (not played here).
using System.Collections.ObjectModel;

namespace Windows.UI.Xaml.Media.Animation
{
	public class TransitionCollection : Collection<Transition>
	{
	}
}
