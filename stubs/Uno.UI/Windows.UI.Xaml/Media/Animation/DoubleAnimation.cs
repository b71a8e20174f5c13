// Stand-in for Windows.UI.Xaml.Media.Animation.DoubleAnimation: the value it animates to.
namespace Windows.UI.Xaml.Media.Animation
{
	public partial class DoubleAnimation
	{
		public static DependencyProperty ToProperty { get; } = DependencyProperty.Register(nameof(To), typeof(double?), typeof(DoubleAnimation), null);

		public double? To
		{
			get => (double?)GetValue(ToProperty);
			set => SetValue(ToProperty, value);
		}
	}
}
