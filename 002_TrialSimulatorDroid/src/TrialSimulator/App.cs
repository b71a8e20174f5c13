using Microsoft.Toolkit.Uwp.UI.Converters;
using Uno.UI.DataBinding;
using Windows.ApplicationModel.Activation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace TrialSimulator
{
	/// <summary>The app: its resources, and what it shows when it is launched.</summary>
	public sealed partial class App : Application
	{
		public App()
		{
			// App.xaml's resources: the converter UCProgress names, the base of the library's app bar button styles.
			Resources["BooleanToVisibilityConverter"] = new BoolToVisibilityConverter();
			Resources["AppBarButtonStyle"] = ClassLibraryUno.GlobalStaticResources.TextButtonStyle;
		}

		protected override void OnLaunched(LaunchActivatedEventArgs e)
		{
			BindingPropertyHelper.MetadataProvider = new global::Trial_Simulator.Droid.BindableMetadataProvider();

			Frame rootFrame = Window.Current.Content as Frame;
			if (rootFrame == null)
			{
				rootFrame = new Frame();
				Window.Current.Content = rootFrame;
			}

			if (rootFrame.Content == null)
			{
				rootFrame.Navigate(typeof(MainPage), e.Arguments);
			}

			Window.Current.Activate();
		}
	}
}
