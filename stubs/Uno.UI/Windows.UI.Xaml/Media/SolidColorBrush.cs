// Stand-in for Windows.UI.Xaml.Media.SolidColorBrush: a colour.
namespace Windows.UI.Xaml.Media
{
	public partial class SolidColorBrush
	{
		public Color Color { get; set; }

		public SolidColorBrush() { }

		public SolidColorBrush(Color color) { Color = color; }
	}
}
