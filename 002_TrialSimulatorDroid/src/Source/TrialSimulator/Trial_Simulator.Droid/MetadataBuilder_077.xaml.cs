/*
 * Registers binding metadata for RadialProgressBar. Build creates a BindableType or reuses the one
 * passed in, has MetadataBuilder_078 add the inherited ProgressBar members first, then adds an
 * activator and the Thickness and Outline accessors. Each accessor reads or writes the matching
 * dependency property through DependencyObjectExtensions and passes the caller's precedence
 * through unchanged.
 */
using Uno.UI.DataBinding;
using Microsoft.Toolkit.Uwp.UI.Controls;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_077
	{
		/// <summary>
		/// The parameterless entry point passes null, which makes this class own the type entry, so
		/// it also registers the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() { return Build(null); }
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType parentType;
			parentType = parent ?? new global::Uno.UI.DataBinding.BindableType(335/*Microsoft.Toolkit.Uwp.UI.Controls.RadialProgressBar*/, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.RadialProgressBar));

			// Base members are added before this type's own, so the chain 078, 079, 004 fills the
			// same entry in base-to-derived order.
			MetadataBuilder_078.Build(parentType);

			// Only the outermost builder registers an activator, so this entry creates a
			// RadialProgressBar rather than the ProgressBar from 078.
			if(parent == null)
			{
				parentType.AddActivator((ActivatorDelegate)CreateInstance);
			}

			parentType.AddProperty("Thickness", typeof(double), (PropertyGetterHandler)GetThickness, (PropertySetterHandler)SetThickness);
			parentType.AddProperty("Outline", typeof(global::Windows.UI.Xaml.Media.Brush), (PropertyGetterHandler)GetOutline, (PropertySetterHandler)SetOutline);
			return parentType;
		}


		static object CreateInstance() 
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.RadialProgressBar();
		}

		static object GetThickness(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialProgressBar.ThicknessProperty, precedence);
		}
		static void SetThickness(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialProgressBar.ThicknessProperty, value, precedence);
		}

		static object GetOutline(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialProgressBar.OutlineProperty, precedence);
		}
		static void SetOutline(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialProgressBar.OutlineProperty, value, precedence);
		}
	}
}
