// Stand-in for Windows.UI.Xaml.Media.Animation.Timeline: its duration.
namespace Windows.UI.Xaml.Media.Animation
{
	public partial class Timeline
	{
		/// <summary>
		/// No default is registered here, unlike the platform's Automatic, which this Duration type
		/// cannot express.
		/// </summary>
		public static DependencyProperty DurationProperty { get; } = DependencyProperty.Register(nameof(Duration), typeof(Duration), typeof(Timeline), null);

		public Duration Duration
		{
			get => (Duration)GetValue(DurationProperty);
			set => SetValue(DurationProperty, value);
		}
	}
}
