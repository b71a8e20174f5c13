/*
 * Builds Uno's binding description of ObjectKeyFrame, so bindings can create a frame and read or
 * write its KeyTime and Value by name. Build() starts a fresh BindableType; Build(parent) adds the
 * same two properties to one the caller owns. Both properties go through
 * DependencyObjectExtensions, so every read and write carries the binding's precedence.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_652
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(0, typeof(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame));

			// Only a fresh description gets this activator, so a caller's own description keeps
			// creating the caller's type.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(
				"KeyTime", typeof(global::Windows.UI.Xaml.Media.Animation.KeyTime),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty, value, precedence)
			);

			bindableType.AddProperty(
				"Value", typeof(object),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, value, precedence)
			);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame();
	}
}
