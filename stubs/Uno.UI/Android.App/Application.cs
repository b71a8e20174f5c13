// Stand-in for Android's app lifecycle (Android.App, Android.OS, Android.Runtime): the Application and Activity that
// Android creates, and Instrumentation, through which the host calls their OnCreate as Android does. Only what the app uses.
using System;
using Android.OS;
using Android.Runtime;

namespace Android.Runtime
{
	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }
}

namespace Android.OS
{
	public sealed class Bundle
	{
	}
}

namespace Android.App
{
	public class Application : global::Android.Content.ContextWrapper
	{
		public Application(IntPtr javaReference, JniHandleOwnership transfer)
		{
		}

		public virtual void OnCreate()
		{
		}
	}

	public partial class Activity
	{
		protected virtual void OnCreate(Bundle savedInstanceState)
		{
		}

		internal void PerformCreate(Bundle savedInstanceState) => OnCreate(savedInstanceState);
	}

	public class Instrumentation
	{
		public virtual void CallApplicationOnCreate(Application app) => app.OnCreate();

		public virtual void CallActivityOnCreate(Activity activity, Bundle icicle) => activity.PerformCreate(icicle);
	}
}
