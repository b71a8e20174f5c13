/*
 * Registers SolidColorBrush for binding: one Color property, of type Windows.UI.Color, is read and
 * written through its dependency property. MetadataBuilder_472 first receives the same entry to
 * add its own members. A factory is attached only when this builder created the entry itself.
 */
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_627
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType type = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(Windows.UI.Xaml.Media.SolidColorBrush));
			// Runs before the Color property is added, so entries from MetadataBuilder_472 come
			// first on the shared entry.
			MetadataBuilder_472.Build(type);

			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// The sole property this builder adds itself; both accessors forward the precedence to
			// DependencyObjectExtensions.
			type.AddProperty("Color", typeof(global::Windows.UI.Color), GetColor, SetColor);

			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.SolidColorBrush();
		}

		private static object GetColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, precedence);
		}
		private static void SetColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, value, precedence);
		}
	}
}
