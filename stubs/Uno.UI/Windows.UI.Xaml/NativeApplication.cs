// Stand-in for Uno's Android hosting (Windows.UI.Xaml.NativeApplication, ApplicationActivity): the Android Application
// makes the app with its builder when Android creates it, and the launched activity starts the app, which puts its
// content in the window. Only what the app's start uses.
using System;
using Android.OS;
using Android.Runtime;
using Windows.ApplicationModel.Activation;

namespace Windows.UI.Xaml
{
	public delegate Application AppBuilder();

	public class NativeApplication : global::Android.App.Application
	{
		readonly AppBuilder _appBuilder;

		public NativeApplication(AppBuilder appBuilder, IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
			_appBuilder = appBuilder;
		}

		public override void OnCreate()
		{
			base.OnCreate();
			_appBuilder();
		}
	}

	public partial class ApplicationActivity
	{
		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			Application.Current.Launch(new LaunchActivatedEventArgs());
		}
	}
}

namespace Windows.ApplicationModel.Activation
{
	public sealed class LaunchActivatedEventArgs
	{
		public string Arguments { get; } = "";
	}
}
