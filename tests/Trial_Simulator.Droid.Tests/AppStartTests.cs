/*
 * Starts the Android app the way the platform would, using the class names that the packaged
 * manifest declares for the application and its single activity, and drives both through
 * Instrumentation. Afterwards the window must hold a Frame showing MainPage, bindings must go
 * through the app's BindableMetadataProvider, and the app's resources must be loaded.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.App;
using Android.Runtime;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Trial_Simulator.Droid.Tests
{
    public class AppStartTests
    {
        [Fact]
        public void StartingAsAndroidDoesShowsTheMainPageWithTheAppsBindingProvider()
        {
            XNamespace android = "http://schemas.android.com/apk/res/android";
            var application = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "AndroidManifest.xml")).Root.Element("application");
            var assembly = typeof(TrialSimulator.App).Assembly;
            // Clearing the window first ensures that the Frame checked below was put there by
            // startup.
            Window.Current.Content = null;

            var instrumentation = new Instrumentation();
            // Uses the constructor that takes a JNI handle and an ownership mode, here passing a
            // null handle with no transfer.
            var app = (Android.App.Application)Activator.CreateInstance(assembly.GetType((string)application.Attribute(android + "name")), IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
            instrumentation.CallApplicationOnCreate(app);
            Assert.IsType<TrialSimulator.App>(Windows.UI.Xaml.Application.Current);
            // Single fails unless the manifest lists exactly one activity.
            var activity = (Activity)Activator.CreateInstance(assembly.GetType((string)application.Elements("activity").Single().Attribute(android + "name")));
            instrumentation.CallActivityOnCreate(activity, null);

            Assert.IsType<TrialSimulator.Droid.MainActivity>(activity);
            Assert.IsType<BindableMetadataProvider>(BindingPropertyHelper.MetadataProvider);
            var frame = Assert.IsType<Frame>(Window.Current.Content);
            Assert.IsType<TrialSimulator.MainPage>(frame.Content);
            Assert.Same(frame, ((Page)frame.Content).Frame);
            Assert.True(Window.Current.Visible);
            Assert.NotNull(Windows.UI.Xaml.Application.Current.Resources["AppBarButtonStyle"]);
        }
    }
}
