/*
 * Describes SkewTransform to the Uno binding layer by adding a factory and accessors for CenterY,
 * CenterX, AngleX and AngleY to a BindableType entry. The parameterless Build creates that entry
 * itself. Build(parent) reuses an entry supplied by another builder and then registers no factory.
 * MetadataBuilder_596 is always given the entry before these four properties are appended, so its
 * additions come first.
 */
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_626
	{
		/// <summary>
		/// Passing null makes the overload below create the entry and register the SkewTransform
		/// activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The parent, when present, is extended in place rather than copied, so all builders
			// in a chain share one entry.
			global::Uno.UI.DataBinding.BindableType type = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof(Windows.UI.Xaml.Media.SkewTransform));
			// Called before the activator and the local properties are added, so entries from
			// MetadataBuilder_596 are registered first.
			MetadataBuilder_596.Build(type);

			// Skipped when a parent is passed, so a caller building a different type keeps its own
			// factory on the shared entry.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// All four properties are doubles backed by dependency properties, and each has both a
			// getter and a setter, so each can be read and written through bindings.
			type.AddProperty("CenterY", typeof(global::System.Double), GetCenterY, SetCenterY);
			type.AddProperty("CenterX", typeof(global::System.Double), GetCenterX, SetCenterX);
			type.AddProperty("AngleX", typeof(global::System.Double), GetAngleX, SetAngleX);
			type.AddProperty("AngleY", typeof(global::System.Double), GetAngleY, SetAngleY);

			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.SkewTransform();
		}

		/// <summary>
		/// Every accessor in this class forwards the precedence argument to
		/// DependencyObjectExtensions, so a read or write targets the layer the caller names.
		/// </summary>
		private static object GetCenterY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.SkewTransform.CenterYProperty, precedence);
		}
		private static void SetCenterY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.SkewTransform.CenterYProperty, value, precedence);
		}

		private static object GetCenterX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.SkewTransform.CenterXProperty, precedence);
		}
		private static void SetCenterX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.SkewTransform.CenterXProperty, value, precedence);
		}

		private static object GetAngleX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.SkewTransform.AngleXProperty, precedence);
		}
		private static void SetAngleX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.SkewTransform.AngleXProperty, value, precedence);
		}

		private static object GetAngleY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.SkewTransform.AngleYProperty, precedence);
		}
		private static void SetAngleY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.SkewTransform.AngleYProperty, value, precedence);
		}
	}
}
