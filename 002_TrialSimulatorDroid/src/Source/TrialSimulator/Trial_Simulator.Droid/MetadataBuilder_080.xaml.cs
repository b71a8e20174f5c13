/*
 * Registers binding metadata for RangeSelector. Build creates a BindableType or reuses the one
 * passed in, lets MetadataBuilder_004 add base members, adds a RangeSelector activator when it
 * owns the entry, and registers five double properties backed by RangeSelector's dependency
 * properties. It skips MetadataBuilder_079, so RangeBase members such as Value or SmallChange are
 * not added here. Its Minimum and Maximum map to RangeSelector's own MinimumProperty and
 * MaximumProperty rather than to RangeBase's.
 */
using Uno.UI.DataBinding;
using Microsoft.Toolkit.Uwp.UI.Controls;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_080
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() { return Build(null); }
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType parentType;
			// A parent passed by a derived builder is reused with its id and type left in place;
			// otherwise a fresh RangeSelector entry is made.
			parentType = parent ?? new global::Uno.UI.DataBinding.BindableType(328/*Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector*/, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector));

			// This goes straight to MetadataBuilder_004, not through the RangeBase builder 079
			// that ProgressBar uses.
			MetadataBuilder_004.Build(parentType);

			// When a parent is supplied, the caller is expected to register its own activator, as
			// MetadataBuilder_077 does for its entry.
			if(parent == null)
			{
				parentType.AddActivator((ActivatorDelegate)CreateInstance);
			}

			// These are registered after the base call, so the names are added on top of whatever
			// MetadataBuilder_004 put on the entry.
			parentType.AddProperty("Minimum", typeof(double), (PropertyGetterHandler)GetMinimum, (PropertySetterHandler)SetMinimum);
			parentType.AddProperty("Maximum", typeof(double), (PropertyGetterHandler)GetMaximum, (PropertySetterHandler)SetMaximum);
			// RangeMin and RangeMax are plain registrations. These accessors pass values straight
			// through and enforce no ordering between the two or against Minimum and Maximum.
			parentType.AddProperty("RangeMin", typeof(double), (PropertyGetterHandler)GetRangeMin, (PropertySetterHandler)SetRangeMin);
			parentType.AddProperty("RangeMax", typeof(double), (PropertyGetterHandler)GetRangeMax, (PropertySetterHandler)SetRangeMax);
			parentType.AddProperty("StepFrequency", typeof(double), (PropertyGetterHandler)GetStepFrequency, (PropertySetterHandler)SetStepFrequency);
			return parentType;
		}


		static object CreateInstance() 
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector();
		}

		/// <summary>
		/// Like every accessor here, this reads the named RangeSelector dependency property from
		/// the untyped instance at the caller's precedence. The setter below writes with SetValue
		/// in the same way.
		/// </summary>
		static object GetMinimum(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector.MinimumProperty, precedence);
		}
		static void SetMinimum(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector.MinimumProperty, value, precedence);
		}

		static object GetMaximum(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector.MaximumProperty, precedence);
		}
		static void SetMaximum(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector.MaximumProperty, value, precedence);
		}

		static object GetRangeMin(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector.RangeMinProperty, precedence);
		}
		static void SetRangeMin(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector.RangeMinProperty, value, precedence);
		}

		static object GetRangeMax(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector.RangeMaxProperty, precedence);
		}
		static void SetRangeMax(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector.RangeMaxProperty, value, precedence);
		}

		static object GetStepFrequency(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector.StepFrequencyProperty, precedence);
		}
		static void SetStepFrequency(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector.StepFrequencyProperty, value, precedence);
		}
	}
}
