/*
 * Builds the binding description of DropShadowPanel on top of the members that MetadataBuilder_003
 * supplies; MetadataBuilder_050 uses the same base step for SelectorItem. It registers eight
 * properties. DropShadow and Mask map to CLR properties, with DropShadow read-only, while the
 * blur, color, offset and opacity values go through DropShadowPanel's dependency properties with
 * the caller's precedence. The activator is added only when this builder creates the descriptor,
 * so Build(parent) just appends to a caller's object.
 */
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.Graphics.Display;
using Windows.Storage;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls.Maps;
using Uno.UI.Xaml.Controls;
using Uno.Extensions;

namespace Trial_Simulator
.Droid
{
	internal static class MetadataBuilder_054
	{
		/// <summary>
		/// This is the entry point for a standalone descriptor: passing null makes Build create the
		/// object and attach the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When a parent is given, ?? short-circuits, so the number and type on this line are
			// never evaluated.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(336, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel));
			global::Trial_Simulator
		.Droid.MetadataBuilder_003.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// DropShadow gets no setter, so bindings can only read it.
			bindableType.AddProperty("DropShadow", typeof(global::Windows.UI.Composition.DropShadow), GetDropShadow, null);
			// Mask is writable through a plain property setter, so unlike the dependency-property
			// entries below it has no precedence handling.
			bindableType.AddProperty("Mask", typeof(global::Windows.UI.Composition.CompositionBrush), GetMask, SetMask);
			// The five double-typed entries and Color all use the GetValue/SetValue pattern with
			// the precedence passed through unchanged.
			bindableType.AddProperty("BlurRadius", typeof(double), GetBlurRadius, SetBlurRadius);
			bindableType.AddProperty("Color", typeof(global::Windows.UI.Color), GetColor, SetColor);
			bindableType.AddProperty("OffsetX", typeof(double), GetOffsetX, SetOffsetX);
			bindableType.AddProperty("OffsetY", typeof(double), GetOffsetY, SetOffsetY);
			bindableType.AddProperty("OffsetZ", typeof(double), GetOffsetZ, SetOffsetZ);
			bindableType.AddProperty("ShadowOpacity", typeof(double), GetShadowOpacity, SetShadowOpacity);

			return bindableType;
		}





		/// <summary>
		/// Only descriptors created here use this activator, which calls the parameterless
		/// constructor.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel();
		}

		/// <summary>
		/// Returns the DropShadow object the panel exposes, and precedence is ignored.
		/// </summary>
		private static object GetDropShadow(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel)instance).DropShadow;
		}

		/// <summary>
		/// This is a plain property read, and precedence plays no part.
		/// </summary>
		private static object GetMask(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel)instance).Mask;
		}

		/// <summary>
		/// Casting value to CompositionBrush throws InvalidCastException for any other type. A null
		/// value passes the cast and is assigned.
		/// </summary>
		private static void SetMask(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel)instance).Mask = (global::Windows.UI.Composition.CompositionBrush)value;
		}

		/// <summary>
		/// Reads BlurRadiusProperty at the caller's precedence. The instance cast throws if the
		/// object is not a DropShadowPanel.
		/// </summary>
		private static object GetBlurRadius(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.BlurRadiusProperty, precedence);
		}

		private static void SetBlurRadius(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.BlurRadiusProperty, value, precedence);
		}

		/// <summary>
		/// Color is a struct, so the returned object is a boxed Windows.UI.Color.
		/// </summary>
		private static object GetColor(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.ColorProperty, precedence);
		}

		/// <summary>
		/// Hands value to SetValue with no cast here, unlike SetMask.
		/// </summary>
		private static void SetColor(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.ColorProperty, value, precedence);
		}

		/// <summary>
		/// OffsetX, OffsetY and OffsetZ each map to their own dependency property, and the three
		/// getter/setter pairs differ only in that property.
		/// </summary>
		private static object GetOffsetX(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.OffsetXProperty, precedence);
		}

		private static void SetOffsetX(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.OffsetXProperty, value, precedence);
		}

		private static object GetOffsetY(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.OffsetYProperty, precedence);
		}

		private static void SetOffsetY(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.OffsetYProperty, value, precedence);
		}

		private static object GetOffsetZ(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.OffsetZProperty, precedence);
		}

		private static void SetOffsetZ(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.OffsetZProperty, value, precedence);
		}

		/// <summary>
		/// ShadowOpacity follows the same dependency-property pattern as the offsets.
		/// </summary>
		private static object GetShadowOpacity(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.ShadowOpacityProperty, precedence);
		}

		private static void SetShadowOpacity(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.ShadowOpacityProperty, value, precedence);
		}
	}
}
