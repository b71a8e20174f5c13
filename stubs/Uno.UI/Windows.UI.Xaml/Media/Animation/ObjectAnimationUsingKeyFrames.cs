// Stand-in for Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames: its key frames.
using System.Collections.Generic;

namespace Windows.UI.Xaml.Media.Animation
{
	public partial class ObjectAnimationUsingKeyFrames
	{
		public IList<ObjectKeyFrame> KeyFrames { get; } = new List<ObjectKeyFrame>();
	}
}
