// Stand-in for Windows.UI.Xaml.SolidColorBrushHelper (Uno): brushes of named colours, as XAML writes them ("Transparent").
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml
{
	public static class SolidColorBrushHelper
	{
		public static SolidColorBrush Transparent => new SolidColorBrush(Color.FromArgb(0, 255, 255, 255));
		public static SolidColorBrush White => new SolidColorBrush(Color.FromArgb(255, 255, 255, 255));
		public static SolidColorBrush Yellow => new SolidColorBrush(Color.FromArgb(255, 255, 255, 0));
		public static SolidColorBrush DarkGreen => new SolidColorBrush(Color.FromArgb(255, 0, 100, 0));
	}
}
