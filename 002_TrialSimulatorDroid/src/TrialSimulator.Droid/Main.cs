using System;
using Android.Runtime;

namespace TrialSimulator.Droid
{
	/// <summary>The Android application: makes the app when Android creates it.</summary>
	public class Application : Windows.UI.Xaml.NativeApplication
	{
		public Application(IntPtr javaReference, JniHandleOwnership transfer)
			: base(() => new App(), javaReference, transfer)
		{
		}
	}
}
