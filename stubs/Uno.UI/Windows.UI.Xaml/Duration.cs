// Stand-in for Windows.UI.Xaml.Duration: how long a timeline runs.
using System;

namespace Windows.UI.Xaml
{
	/// <summary>
	/// Holds only a time span, with no Automatic or Forever as the platform Duration has.
	/// </summary>
	public struct Duration
	{
		public TimeSpan TimeSpan { get; }

		public Duration(TimeSpan timeSpan) { TimeSpan = timeSpan; }
	}
}
