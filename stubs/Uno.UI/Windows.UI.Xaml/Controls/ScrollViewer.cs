// Stand-in for Windows.UI.Xaml.Controls.ScrollViewer: the scrolling and zoom modes its styles set (no scrolling here).
namespace Windows.UI.Xaml.Controls
{
	public enum ScrollBarVisibility { Disabled = 0, Auto = 1, Hidden = 2, Visible = 3 }

	public enum ScrollMode { Disabled = 0, Enabled = 1, Auto = 2 }

	public enum ZoomMode { Disabled = 0, Enabled = 1 }

	public partial class ScrollViewer
	{
		public static DependencyProperty HorizontalScrollBarVisibilityProperty { get; } = DependencyProperty.RegisterAttached("HorizontalScrollBarVisibility", typeof(ScrollBarVisibility), typeof(ScrollViewer), null);
		/// <summary>
		/// Reads Disabled until set, while UWP's ScrollViewer defaults the vertical scroll bar to
		/// Visible.
		/// </summary>
		public static DependencyProperty VerticalScrollBarVisibilityProperty { get; } = DependencyProperty.RegisterAttached("VerticalScrollBarVisibility", typeof(ScrollBarVisibility), typeof(ScrollViewer), null);
		public static DependencyProperty HorizontalScrollModeProperty { get; } = DependencyProperty.RegisterAttached("HorizontalScrollMode", typeof(ScrollMode), typeof(ScrollViewer), null);
		public static DependencyProperty VerticalScrollModeProperty { get; } = DependencyProperty.RegisterAttached("VerticalScrollMode", typeof(ScrollMode), typeof(ScrollViewer), null);
		public static DependencyProperty ZoomModeProperty { get; } = DependencyProperty.Register("ZoomMode", typeof(ZoomMode), typeof(ScrollViewer), null);
	}
}
