/*
 * Describes Image. MetadataBuilder_005 adds its entries to the same object, an Image activator is
 * added when no parent is passed, and then Source and Stretch are registered.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_361
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(293, typeof(global::Windows.UI.Xaml.Controls.Image));
			MetadataBuilder_005.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Source uses SourceProperty with the caller's precedence. The value is not cast here,
			// so any type checking is left to SetValue.
			bindableType.AddProperty(
				"Source", typeof(global::Windows.UI.Xaml.Media.ImageSource),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Image.SourceProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Image.SourceProperty, value, precedence)
			);

			// Stretch follows the same dependency property path. Its value arrives boxed and
			// uncast, so null is passed on to SetValue rather than skipped.
			bindableType.AddProperty(
				"Stretch", typeof(global::Windows.UI.Xaml.Media.Stretch),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Image.StretchProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Image.StretchProperty, value, precedence)
			);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Image();
	}
}
