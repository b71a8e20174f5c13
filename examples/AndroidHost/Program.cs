// Plays Android's part for the app: reads the app's manifest, creates the Application it names and the launcher
// activity, calls their OnCreate as Android does, then prints what the window shows.
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.App;
using Android.Runtime;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace AndroidHost
{
    public static class Program
    {
        /// <summary>
        /// Manifest attributes like name sit in the Android XML namespace, so every attribute
        /// lookup below must be qualified with it.
        /// </summary>
        static readonly XNamespace android = "http://schemas.android.com/apk/res/android";

        public static void Main()
        {
            var application = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "AndroidManifest.xml")).Root.Element("application");
            // Picks the first activity that has any descendant action named
            // android.intent.action.MAIN; First throws if no activity has one.
            string sActivity = application.Elements("activity")
                .First(a => a.Descendants("action").Any(x => (string)x.Attribute(android + "name") == "android.intent.action.MAIN"))
                .Attribute(android + "name").Value;
            var assembly = typeof(TrialSimulator.App).Assembly;

            var instrumentation = new Instrumentation();
            // Built through the (IntPtr, JniHandleOwnership) constructor with a zero handle, since
            // there is no Java peer here.
            var app = (Android.App.Application)Activator.CreateInstance(assembly.GetType((string)application.Attribute(android + "name")), IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
            // The application's OnCreate runs before the activity is even created, the same order
            // Android uses.
            instrumentation.CallApplicationOnCreate(app);
            var activity = (Activity)Activator.CreateInstance(assembly.GetType(sActivity));
            // A null bundle means no saved state, as on a first launch.
            instrumentation.CallActivityOnCreate(activity, null);

            Console.WriteLine("Application: " + app.GetType().FullName + " (app " + Windows.UI.Xaml.Application.Current.GetType().FullName + ")");
            Console.WriteLine("Launched activity: " + activity.GetType().FullName);
            // The ?. chains print an empty name rather than throw when a provider, content or
            // frame page is missing.
            Console.WriteLine("Binding metadata provider: " + BindingPropertyHelper.MetadataProvider?.GetType().FullName);
            Console.WriteLine("Window visible: " + Window.Current.Visible);
            Console.WriteLine("Window content: " + Window.Current.Content?.GetType().FullName);
            Console.WriteLine("Frame shows: " + (Window.Current.Content as Frame)?.Content?.GetType().FullName);
        }
    }
}
