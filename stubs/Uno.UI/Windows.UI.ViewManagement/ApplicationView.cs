// Stand-in for Windows.UI.ViewManagement.ApplicationView: the app's view, its title bar colours and title, and the
// visible bounds (those of the window). Only what the project calls.
using Windows.Foundation;

namespace Windows.UI.ViewManagement
{
	public sealed class ApplicationViewTitleBar
	{
		public Color? ButtonBackgroundColor { get; set; }
		public Color? ButtonInactiveBackgroundColor { get; set; }
		public Color? ButtonForegroundColor { get; set; }
		public Color? BackgroundColor { get; set; }
		public Color? InactiveBackgroundColor { get; set; }
		public Color? ForegroundColor { get; set; }
	}

	public sealed class ApplicationView
	{
		static readonly ApplicationView _current = new ApplicationView();

		public ApplicationViewTitleBar TitleBar { get; } = new ApplicationViewTitleBar();

		public string Title { get; set; } = "";

		public Rect VisibleBounds => Windows.UI.Xaml.Window.Current.Bounds;

		public static ApplicationView GetForCurrentView() => _current;
	}
}
