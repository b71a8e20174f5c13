/*
 * Registers TranslateTransform for binding by adding X and Y, two double offsets, to a
 * BindableType entry. Build() creates the entry and its factory. Build(parent) extends an entry
 * owned by a derived builder and leaves the factory to that caller. MetadataBuilder_596 gets the
 * entry first, then X and Y are added through dependency-property accessors that honour the
 * requested precedence.
 */
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_630
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType type = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(Windows.UI.Xaml.Media.TranslateTransform));
			// Shared-entry call: MetadataBuilder_596 adds to this same entry before X and Y are
			// registered.
			MetadataBuilder_596.Build(type);

			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// X and Y are both doubles with getters and setters, so each can be read and written
			// through bindings.
			type.AddProperty("X", typeof(global::System.Double), GetX, SetX);
			type.AddProperty("Y", typeof(global::System.Double), GetY, SetY);

			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.TranslateTransform();
		}

		/// <summary>
		/// Forwards instance and precedence to DependencyObjectExtensions.GetValue. The setter
		/// below mirrors this with SetValue.
		/// </summary>
		private static object GetX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.TranslateTransform.XProperty, precedence);
		}
		private static void SetX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.TranslateTransform.XProperty, value, precedence);
		}

		private static object GetY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.TranslateTransform.YProperty, precedence);
		}
		private static void SetY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.TranslateTransform.YProperty, value, precedence);
		}
	}
}
