/*
 * Lets the binding engine construct RowDefinition and bind its Height, in the same shape as the
 * ColumnDefinition builder.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_428
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(0, typeof(global::Windows.UI.Xaml.Controls.RowDefinition));

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Height goes through HeightProperty at the caller's precedence instead of a CLR
			// setter. The value is handed to SetValue uncast, so a wrong type is not caught in
			// this lambda.
			bindableType.AddProperty(
				"Height", typeof(global::Windows.UI.Xaml.GridLength),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.RowDefinition.HeightProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.RowDefinition.HeightProperty, value, precedence)
			);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.RowDefinition();
	}
}
