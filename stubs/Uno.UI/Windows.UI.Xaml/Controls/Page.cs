// Stand-in for Windows.UI.Xaml.Controls.Page: the Frame that shows it and the navigation callback.
using Windows.UI.Xaml.Navigation;

namespace Windows.UI.Xaml.Controls
{
	public partial class Page
	{
		public static DependencyProperty BottomAppBarProperty { get; } = DependencyProperty.Register("BottomAppBar", typeof(AppBar), typeof(Page), null);
		public static DependencyProperty FrameProperty { get; } = DependencyProperty.Register("Frame", typeof(Frame), typeof(Page), null);
		public static DependencyProperty TopAppBarProperty { get; } = DependencyProperty.Register("TopAppBar", typeof(AppBar), typeof(Page), null);

		public Frame Frame
		{
			get => (Frame)GetValue(FrameProperty);
			internal set => SetValue(FrameProperty, value);
		}

		/// <summary>
		/// A plain property that this stub's Frame never reads, so pages are never cached.
		/// </summary>
		public NavigationCacheMode NavigationCacheMode { get; set; }

		protected internal virtual void OnNavigatedTo(NavigationEventArgs e) { }
	}
}
