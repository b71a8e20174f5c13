/*
 * Lets the binding engine create ColumnDefinition and get or set its Width.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_329
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(0, typeof(global::Windows.UI.Xaml.Controls.ColumnDefinition));

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Width is read and written through WidthProperty at the caller's precedence. The
			// object value goes to SetValue without a cast, so no conversion happens in this
			// lambda.
			bindableType.AddProperty(
				"Width", typeof(global::Windows.UI.Xaml.GridLength),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ColumnDefinition.WidthProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ColumnDefinition.WidthProperty, value, precedence)
			);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ColumnDefinition();
	}
}
