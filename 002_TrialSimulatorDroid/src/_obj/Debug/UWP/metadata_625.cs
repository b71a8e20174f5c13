/*
 * Describes ScaleTransform to the Uno binding layer as a BindableType entry: a factory plus named
 * getter and setter delegates for CenterY, CenterX, ScaleX and ScaleY. Build() with no argument
 * makes a new entry and attaches the factory. Build(parent) instead adds everything onto an entry
 * a caller already owns. In both cases MetadataBuilder_596 receives the entry first, then this
 * type's four properties are appended.
 */
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_625
	{
		/// <summary>
		/// Standalone entry point; passing null makes the overload below allocate the entry and
		/// register the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With a parent, every addition lands on the caller's entry, so one BindableType
			// collects members from each builder in the chain. Without one, a fresh entry typed as
			// ScaleTransform is created.
			global::Uno.UI.DataBinding.BindableType type = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof(Windows.UI.Xaml.Media.ScaleTransform));
			// The same entry goes to MetadataBuilder_596 before any of this type's properties are
			// added, so that builder's additions are made first.
			MetadataBuilder_596.Build(type);

			// Only the call that created the entry registers a factory. When a parent is supplied,
			// the caller is left to register its own, so the entry still constructs the caller's
			// type.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Each registration pairs a name and declared type with a getter and setter. All four
			// values here are doubles stored in dependency properties.
			type.AddProperty("CenterY", typeof(global::System.Double), GetCenterY, SetCenterY);
			type.AddProperty("CenterX", typeof(global::System.Double), GetCenterX, SetCenterX);
			type.AddProperty("ScaleX", typeof(global::System.Double), GetScaleX, SetScaleX);
			type.AddProperty("ScaleY", typeof(global::System.Double), GetScaleY, SetScaleY);

			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.ScaleTransform();
		}

		/// <summary>
		/// Reads through DependencyObjectExtensions.GetValue, forwarding the caller's precedence
		/// unchanged, including null, so the binding decides which value layer is read.
		/// </summary>
		private static object GetCenterY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.ScaleTransform.CenterYProperty, precedence);
		}
		/// <summary>
		/// Writes at the given precedence. The object value is passed on as is, without a cast here
		/// to double.
		/// </summary>
		private static void SetCenterY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.ScaleTransform.CenterYProperty, value, precedence);
		}

		private static object GetCenterX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.ScaleTransform.CenterXProperty, precedence);
		}
		private static void SetCenterX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.ScaleTransform.CenterXProperty, value, precedence);
		}

		private static object GetScaleX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.ScaleTransform.ScaleXProperty, precedence);
		}
		private static void SetScaleX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.ScaleTransform.ScaleXProperty, value, precedence);
		}

		private static object GetScaleY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.ScaleTransform.ScaleYProperty, precedence);
		}
		private static void SetScaleY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.ScaleTransform.ScaleYProperty, value, precedence);
		}
	}
}
