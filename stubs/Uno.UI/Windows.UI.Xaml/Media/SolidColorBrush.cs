// Stand-in for Windows.UI.Xaml.Media.SolidColorBrush: a colour.
namespace Windows.UI.Xaml.Media
{
	public partial class SolidColorBrush
	{
		public static DependencyProperty ColorProperty { get; } = DependencyProperty.Register("Color", typeof(Color), typeof(SolidColorBrush), null);

		public Color Color
		{
			get => (Color)GetValue(ColorProperty);
			set => SetValue(ColorProperty, value);
		}

		public SolidColorBrush() { }

		public SolidColorBrush(Color color) { Color = color; }
	}
}
