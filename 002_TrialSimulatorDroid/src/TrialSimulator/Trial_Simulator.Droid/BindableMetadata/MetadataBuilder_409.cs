/*
 * Builds TextBox metadata on top of MetadataBuilder_004's entries, registering an activator only
 * when no parent is given, and then adds Text.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_409
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(323, typeof(global::Windows.UI.Xaml.Controls.TextBox));
			MetadataBuilder_004.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Text is read and written through TextProperty at the supplied precedence rather than
			// through the CLR property, and the value is passed on uncast.
			bindableType.AddProperty(
				"Text", typeof(string),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TextBox.TextProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TextBox.TextProperty, value, precedence)
			);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.TextBox();
	}
}
