/*
 * Adds the range members of RangeBase to a BindableType, either when reached from the ProgressBar
 * builder MetadataBuilder_078 or when called on its own. It first lets MetadataBuilder_004 add
 * further base members, then registers double-typed properties. Their getters and setters all
 * delegate to DependencyObjectExtensions with RangeBase's dependency properties. Unlike the
 * neighbouring builders it registers no activator, so an entry built only here cannot create
 * instances.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_079
	{
		/// <summary>
		/// Called with null, this returns a RangeBase entry that has properties but no activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() { return Build(null); }
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType parentType;
			// When a parent is given, such as the ProgressBar entry from MetadataBuilder_078, the
			// properties below are added to that entry instead.
			parentType = parent ?? new global::Uno.UI.DataBinding.BindableType(329/*Windows.UI.Xaml.Controls.Primitives.RangeBase*/, typeof(global::Windows.UI.Xaml.Controls.Primitives.RangeBase));

			// This runs before the AddProperty calls, so the base members from MetadataBuilder_004
			// are already on the entry when the range properties are added.
			MetadataBuilder_004.Build(parentType);

			// Each registration pairs a name and its declared type with a getter and a setter. All
			// six here are writable and typed double, and in this code a bound value is passed as
			// object to SetValue without conversion.
			parentType.AddProperty("Value", typeof(double), (PropertyGetterHandler)GetValue, (PropertySetterHandler)SetValue);
			parentType.AddProperty("Minimum", typeof(double), (PropertyGetterHandler)GetMinimum, (PropertySetterHandler)SetMinimum);
			parentType.AddProperty("Maximum", typeof(double), (PropertyGetterHandler)GetMaximum, (PropertySetterHandler)SetMaximum);
			parentType.AddProperty("SmallChange", typeof(double), (PropertyGetterHandler)GetSmallChange, (PropertySetterHandler)SetSmallChange);
			parentType.AddProperty("LargeChange", typeof(double), (PropertyGetterHandler)GetLargeChange, (PropertySetterHandler)SetLargeChange);
			parentType.AddProperty("ActualValue", typeof(double), (PropertyGetterHandler)GetActualValue, (PropertySetterHandler)SetActualValue);
			return parentType;
		}


		/// <summary>
		/// Every accessor below has the same shape. The instance stays typed object and is handed,
		/// with RangeBase.ValueProperty and the precedence, to DependencyObjectExtensions.GetValue,
		/// and the setter mirrors it with SetValue.
		/// </summary>
		static object GetValue(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty, precedence);
		}
		static void SetValue(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty, value, precedence);
		}

		static object GetMinimum(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.RangeBase.MinimumProperty, precedence);
		}
		static void SetMinimum(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.RangeBase.MinimumProperty, value, precedence);
		}

		static object GetMaximum(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.RangeBase.MaximumProperty, precedence);
		}
		static void SetMaximum(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.RangeBase.MaximumProperty, value, precedence);
		}

		static object GetSmallChange(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.RangeBase.SmallChangeProperty, precedence);
		}
		static void SetSmallChange(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.RangeBase.SmallChangeProperty, value, precedence);
		}

		static object GetLargeChange(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.RangeBase.LargeChangeProperty, precedence);
		}
		static void SetLargeChange(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.RangeBase.LargeChangeProperty, value, precedence);
		}

		/// <summary>
		/// ActualValue is registered as writable like the others, through its own dependency
		/// property.
		/// </summary>
		static object GetActualValue(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.RangeBase.ActualValueProperty, precedence);
		}
		static void SetActualValue(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Primitives.RangeBase.ActualValueProperty, value, precedence);
		}
	}
}
