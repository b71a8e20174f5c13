/*
 * Describes Panel to the binding layer and serves as the shared base step for panel builders such
 * as MetadataBuilder_051 and MetadataBuilder_053, which hand their own descriptor to
 * Build(parent). Build first lets MetadataBuilder_005 add the inherited members, then appends
 * Panel's eight properties, each mapped to a getter and an optional setter. Most accessors route
 * through dependency properties with the caller's precedence. BackgroundTransition and Children
 * use CLR properties instead, so precedence has no effect on them.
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
	internal static class MetadataBuilder_052
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// The base chain runs before Panel's own AddProperty calls, so inherited entries are
		/// registered first and Panel's entries follow them in the same descriptor.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(301, typeof(global::Windows.UI.Xaml.Controls.Panel));
			// Filling the same descriptor rather than a new one is what lets derived panels expose
			// the members of Panel and its ancestors under one type.
			global::Trial_Simulator
		.Droid.MetadataBuilder_005.Build(bindableType);

			// Only the outermost builder adds an activator. Without this check, a DockPanel or
			// CarouselPanel descriptor would also carry one that constructs a plain Panel.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("BackgroundTransition", typeof(global::Windows.UI.Xaml.BrushTransition), GetBackgroundTransition, SetBackgroundTransition);
			// Children has a getter only, so bindings can read the collection but have no
			// registered way to replace it.
			bindableType.AddProperty("Children", typeof(global::Windows.UI.Xaml.Controls.UIElementCollection), GetChildren, null);
			bindableType.AddProperty("ChildrenTransitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection), GetChildrenTransitions, SetChildrenTransitions);
			bindableType.AddProperty("Padding", typeof(global::Windows.UI.Xaml.Thickness), GetPadding, SetPadding);
			bindableType.AddProperty("BorderThickness", typeof(global::Windows.UI.Xaml.Thickness), GetBorderThickness, SetBorderThickness);
			bindableType.AddProperty("BorderBrush", typeof(global::Windows.UI.Xaml.Media.Brush), GetBorderBrush, SetBorderBrush);
			bindableType.AddProperty("CornerRadius", typeof(global::Windows.UI.Xaml.CornerRadius), GetCornerRadius, SetCornerRadius);
			bindableType.AddProperty("IsItemsHost", typeof(bool), GetIsItemsHost, SetIsItemsHost);

			return bindableType;
		}





		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Panel();
		}

		/// <summary>
		/// Reads the CLR property directly, and the precedence argument is ignored.
		/// </summary>
		private static object GetBackgroundTransition(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Panel)instance).BackgroundTransition;
		}

		/// <summary>
		/// The cast of value throws InvalidCastException for a non-BrushTransition object. Null
		/// passes the cast and is assigned as is.
		/// </summary>
		private static void SetBackgroundTransition(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Panel)instance).BackgroundTransition = (global::Windows.UI.Xaml.BrushTransition)value;
		}

		/// <summary>
		/// Returns whatever the Children property returns, and precedence is ignored.
		/// </summary>
		private static object GetChildren(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Panel)instance).Children;
		}

		/// <summary>
		/// The caller's precedence is forwarded unchanged to GetValue, and the same holds for each
		/// dependency-property getter below.
		/// </summary>
		private static object GetChildrenTransitions(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Panel)instance).GetValue(global::Windows.UI.Xaml.Controls.Panel.ChildrenTransitionsProperty, precedence);
		}

		/// <summary>
		/// Setters forward value and precedence to SetValue without casting value. The remaining
		/// Padding, BorderThickness, BorderBrush, CornerRadius and IsItemsHost pairs follow this
		/// same shape.
		/// </summary>
		private static void SetChildrenTransitions(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Panel)instance).SetValue(global::Windows.UI.Xaml.Controls.Panel.ChildrenTransitionsProperty, value, precedence);
		}

		private static object GetPadding(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Panel)instance).GetValue(global::Windows.UI.Xaml.Controls.Panel.PaddingProperty, precedence);
		}

		private static void SetPadding(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Panel)instance).SetValue(global::Windows.UI.Xaml.Controls.Panel.PaddingProperty, value, precedence);
		}

		private static object GetBorderThickness(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Panel)instance).GetValue(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, precedence);
		}

		private static void SetBorderThickness(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Panel)instance).SetValue(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, value, precedence);
		}

		private static object GetBorderBrush(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Panel)instance).GetValue(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, precedence);
		}

		private static void SetBorderBrush(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Panel)instance).SetValue(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, value, precedence);
		}

		private static object GetCornerRadius(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Panel)instance).GetValue(global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, precedence);
		}

		private static void SetCornerRadius(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Panel)instance).SetValue(global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, value, precedence);
		}

		/// <summary>
		/// IsItemsHost is registered with a setter here, so bindings can write it like the other
		/// dependency properties.
		/// </summary>
		private static object GetIsItemsHost(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Panel)instance).GetValue(global::Windows.UI.Xaml.Controls.Panel.IsItemsHostProperty, precedence);
		}

		private static void SetIsItemsHost(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Panel)instance).SetValue(global::Windows.UI.Xaml.Controls.Panel.IsItemsHostProperty, value, precedence);
		}
	}
}
