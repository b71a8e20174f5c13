/*
 * Registers XamlLight for binding with no base builder. CompositionLight is read and written
 * directly on the object's property. Dispatcher and IsStoreInitialized are read-only values taken
 * from the object. DataContext and TemplatedParent go through dependency properties. Build() makes
 * the entry and its factory, while Build(parent) adds the same five properties to a caller's entry
 * without a factory.
 */
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_631
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// No base builder is called, so a fresh entry holds exactly these five properties.
			global::Uno.UI.DataBinding.BindableType type = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(Windows.UI.Xaml.Media.XamlLight));

			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// CompositionLight has a setter, but it is a plain property rather than a dependency
			// property, so its accessors ignore precedence.
			type.AddProperty("CompositionLight", typeof(global::Windows.UI.Composition.CompositionLight), GetCompositionLight, SetCompositionLight);
			// Dispatcher and IsStoreInitialized are registered without setters, so bindings can
			// only read them.
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher);
			type.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized);
			type.AddProperty("DataContext", typeof(global::System.Object), GetDataContext, SetDataContext);
			type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);

			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.XamlLight();
		}

		/// <summary>
		/// If the instance is not a XamlLight, the as-cast gives null and the property access
		/// throws NullReferenceException.
		/// </summary>
		private static object GetCompositionLight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Media.XamlLight).CompositionLight;
		}
		/// <summary>
		/// The value is cast explicitly, so a non-null value of another type throws
		/// InvalidCastException, while null is assigned as null. The precedence argument is unused.
		/// </summary>
		private static void SetCompositionLight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			(instance as global::Windows.UI.Xaml.Media.XamlLight).CompositionLight = (global::Windows.UI.Composition.CompositionLight)value;
		}

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Media.XamlLight).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Media.XamlLight).IsStoreInitialized;
		}

		/// <summary>
		/// From here on, the accessors forward precedence to DependencyObjectExtensions, unlike the
		/// direct reads above.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.XamlLight.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.XamlLight.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.XamlLight.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.XamlLight.TemplatedParentProperty, value, precedence);
		}
	}
}
