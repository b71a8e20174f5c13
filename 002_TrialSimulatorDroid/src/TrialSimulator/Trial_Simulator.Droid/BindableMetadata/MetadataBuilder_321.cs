/*
 * Describes Border to the binding engine. Entries from MetadataBuilder_005 come first, then an
 * activator when no parent is given, then Child and CornerRadius.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_321
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(293, typeof(global::Windows.UI.Xaml.Controls.Border));
			MetadataBuilder_005.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Child is typed as an Android View and goes through the CLR property, ignoring
			// precedence. A value that is not a View throws on the cast.
			bindableType.AddProperty(
				"Child", typeof(global::Android.Views.View),
				(instance, precedence) => ((global::Windows.UI.Xaml.Controls.Border)instance).Child,
				(instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.Border)instance).Child = (global::Android.Views.View)value
			);

			// CornerRadius instead uses the dependency property with the given precedence, and the
			// untyped value is handed straight to SetValue.
			bindableType.AddProperty(
				"CornerRadius", typeof(global::Windows.UI.Xaml.CornerRadius),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, value, precedence)
			);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Border();
	}
}
