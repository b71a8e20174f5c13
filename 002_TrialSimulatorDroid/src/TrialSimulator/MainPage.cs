using Windows.UI.Xaml.Controls;

namespace TrialSimulator
{
	/// <summary>The app's main page (what the window shows at start).</summary>
	public sealed partial class MainPage : Page
	{
		public MainPage()
		{
		}
	}
}
