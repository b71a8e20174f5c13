// Stand-in for Windows.UI.Xaml.Controls.Page: the Frame that shows it and the navigation callback.
using Windows.UI.Xaml.Navigation;

namespace Windows.UI.Xaml.Controls
{
	public partial class Page
	{
		public Frame Frame { get; internal set; }

		protected internal virtual void OnNavigatedTo(NavigationEventArgs e) { }
	}
}
