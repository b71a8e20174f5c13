// Stand-in for Windows.UI.Xaml.Media.Animation.KeyTime: when a key frame applies.
using System;

namespace Windows.UI.Xaml.Media.Animation
{
	public struct KeyTime
	{
		public TimeSpan TimeSpan { get; }

		public KeyTime(TimeSpan timeSpan) { TimeSpan = timeSpan; }

		public static implicit operator KeyTime(TimeSpan timeSpan) => new KeyTime(timeSpan);
	}
}
