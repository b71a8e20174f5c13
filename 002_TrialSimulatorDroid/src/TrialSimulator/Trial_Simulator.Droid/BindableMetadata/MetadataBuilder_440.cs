/*
 * Describes StackPanel. MetadataBuilder_052 first contributes its entries to the same object, then
 * an activator is added when no parent is passed, then Orientation is registered.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_440
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(301, typeof(global::Windows.UI.Xaml.Controls.StackPanel));
			MetadataBuilder_052.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Orientation uses OrientationProperty with the caller's precedence. Unlike the CLR
			// enum setters that guard against null, a null value is forwarded to SetValue
			// unchanged.
			bindableType.AddProperty(
				"Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.StackPanel.OrientationProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.StackPanel.OrientationProperty, value, precedence)
			);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.StackPanel();
	}
}
