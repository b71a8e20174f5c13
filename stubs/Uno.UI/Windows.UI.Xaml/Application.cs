// Stand-in for Windows.UI.Xaml.Application: the running app, its resources and theme. Only what the project calls.
namespace Windows.UI.Xaml
{
	public enum ApplicationTheme { Light = 0, Dark = 1 }

	public class Application
	{
		public static Application Current { get; private set; }

		public Application() { Current = this; }

		/// <summary>The app's resources (App.xaml), where StaticResource looks after the page's own.</summary>
		public ResourceDictionary Resources { get; set; } = new ResourceDictionary();

		public ApplicationTheme RequestedTheme { get; set; } = ApplicationTheme.Dark;

		protected virtual void OnLaunched(Windows.ApplicationModel.Activation.LaunchActivatedEventArgs args) { }

		internal void Launch(Windows.ApplicationModel.Activation.LaunchActivatedEventArgs args) => OnLaunched(args);
	}
}
