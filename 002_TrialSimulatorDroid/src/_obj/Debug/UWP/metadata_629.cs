/*
 * Registers TransformGroup for binding on top of the entries MetadataBuilder_596 adds to the same
 * entry. It exposes Value, a read-only Matrix taken from the object's property, and Children, a
 * TransformCollection that is read and written through its dependency property.
 */
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_629
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType type = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(Windows.UI.Xaml.Media.TransformGroup));
			// Given the entry before Value and Children are added, so its additions are registered
			// first.
			MetadataBuilder_596.Build(type);

			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Registered without a setter, so Value is read-only to bindings.
			type.AddProperty("Value", typeof(global::Windows.UI.Xaml.Media.Matrix), GetValue);
			type.AddProperty("Children", typeof(global::Windows.UI.Xaml.Media.TransformCollection), GetChildren, SetChildren);

			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.TransformGroup();
		}

		/// <summary>
		/// A direct property read that ignores precedence. An instance that is not a TransformGroup
		/// makes the as-cast null, and the read then throws.
		/// </summary>
		private static object GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Media.TransformGroup).Value;
		}

		private static object GetChildren(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.TransformGroup.ChildrenProperty, precedence);
		}
		/// <summary>
		/// Replaces the whole collection through the dependency property at the given precedence.
		/// </summary>
		private static void SetChildren(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.TransformGroup.ChildrenProperty, value, precedence);
		}
	}
}
