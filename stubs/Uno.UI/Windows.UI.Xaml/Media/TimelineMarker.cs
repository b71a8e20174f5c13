// Stand-in for Windows.UI.Xaml.Media.TimelineMarker: only what the project calls.
using System;

namespace Windows.UI.Xaml.Media
{
	public partial class TimelineMarker
	{
		/// <summary>
		/// Only the identifiers exist here; the platform class also has Text, Time and Type
		/// properties.
		/// </summary>
		public static DependencyProperty TextProperty { get; } = DependencyProperty.Register("Text", typeof(string), typeof(TimelineMarker), null);
		public static DependencyProperty TimeProperty { get; } = DependencyProperty.Register("Time", typeof(TimeSpan), typeof(TimelineMarker), null);
		public static DependencyProperty TypeProperty { get; } = DependencyProperty.Register("Type", typeof(string), typeof(TimelineMarker), null);
	}
}
