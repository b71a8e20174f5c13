// Stand-in for Uno.UI.GlobalStaticResources: the theme resources of Uno.UI that the project's styles and templates read
// (dark-theme values); only those.
using Windows.UI;
using Windows.UI.Xaml.Media;

namespace Uno.UI
{
	public sealed partial class GlobalStaticResources
	{
		static Brush Solid(uint argb) => new SolidColorBrush(Color.FromArgb((byte)(argb >> 24), (byte)(argb >> 16), (byte)(argb >> 8), (byte)argb));

		/// <summary>
		/// These are fixed dark-theme values whatever theme the app requests, whereas Uno's theme
		/// brushes follow the requested theme.
		/// </summary>
		public static Brush ApplicationForegroundThemeBrush { get; } = Solid(0xDEFFFFFF);
		public static Brush ApplicationHeaderForegroundThemeBrush { get; } = Solid(0xFFFFFFFF);
		public static Brush ApplicationPageBackgroundThemeBrush { get; } = Solid(0xFF1D1D1D);
		public static Brush ApplicationPointerOverForegroundThemeBrush { get; } = Solid(0xDEFFFFFF);
		public static Brush ApplicationPressedForegroundThemeBrush { get; } = Solid(0xFF000000);
		public static Brush ApplicationSecondaryForegroundThemeBrush { get; } = Solid(0x99FFFFFF);
		public static Brush BackButtonBackgroundThemeBrush { get; } = Solid(0xFF000000);
		public static Brush BackButtonForegroundThemeBrush { get; } = Solid(0xFFFFFFFF);
		public static Brush BackButtonPointerOverBackgroundThemeBrush { get; } = Solid(0x21FFFFFF);
		public static Brush BackButtonPointerOverForegroundThemeBrush { get; } = Solid(0xFFFFFFFF);
		public static Brush BackButtonPressedForegroundThemeBrush { get; } = Solid(0xFF000000);
		public static FontFamily ContentControlThemeFontFamily { get; } = new FontFamily("Segoe UI");
		public static double ControlContentThemeFontSize { get; } = 14.667;
		public static Brush FocusVisualBlackStrokeThemeBrush { get; } = Solid(0xFF000000);
		public static Brush FocusVisualWhiteStrokeThemeBrush { get; } = Solid(0xFFFFFFFF);
		public static Brush ListViewItemOverlayBackgroundThemeBrush { get; } = Solid(0xA6000000);
		public static Brush ListViewItemOverlayForegroundThemeBrush { get; } = Solid(0xDEFFFFFF);
		public static Brush ListViewItemOverlaySecondaryForegroundThemeBrush { get; } = Solid(0x99FFFFFF);
		public static Brush ListViewItemPlaceholderBackgroundThemeBrush { get; } = Solid(0xFF3D3D3D);
		public static Brush ToolTipBackgroundThemeBrush { get; } = Solid(0xFFFFFFFF);

		public static void Initialize() { }

		public static object FindResource(string name) => typeof(GlobalStaticResources).GetProperty(name)?.GetValue(null);
	}
}
