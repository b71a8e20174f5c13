/*
 * Builds binding metadata for Menu, using the same create-or-extend pattern as the other builders.
 * Build fills either a new or a supplied BindableType, calls MetadataBuilder_042.Build on that
 * same object, and adds an activator only when it created the object. It then registers eight
 * properties. SelectedMenuItem and IsOpened are getter-only and read CLR properties directly,
 * ignoring precedence. The other six read and write their dependency properties through GetValue
 * and SetValue at the caller's precedence.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace Trial_Simulator.Droid
{
    internal static class MetadataBuilder_067
    {
        internal static IBindableType Build() => Build(null);

        internal static IBindableType Build(BindableType parent)
        {
            // A supplied parent receives all registrations; only when parent is null is a new
            // BindableType created for Menu.
            var builder = parent ?? new BindableType(343, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.Menu));

            // The registrations from MetadataBuilder_042 go onto this same object and happen
            // before the Menu-specific properties below.
            global::Trial_Simulator.Droid.MetadataBuilder_042.Build(builder);

            // The factory is added only when this call owns the BindableType, so a caller that
            // supplied a parent does not get a Menu activator attached to its object.
            if(parent is null)
            {
                builder.AddActivator(CreateInstance);
            }

            // Getter only, so this metadata offers no way to set the selected item. The declared
            // type is MenuItem, the class described by MetadataBuilder_068.
            builder.AddProperty("SelectedMenuItem",typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.MenuItem), GetSelectedMenuItem);
            // Read-only here as well; its getter goes to the CLR property, not a dependency
            // property.
            builder.AddProperty("IsOpened",typeof(bool), GetIsOpened);
            // From this entry down, every property has both a getter and a setter, each backed by
            // a dependency property on Menu.
            builder.AddProperty("Orientation",typeof(global::Windows.UI.Xaml.Controls.Orientation), GetOrientation, SetOrientation);
            builder.AddProperty("MenuFlyoutStyle",typeof(global::Windows.UI.Xaml.Style), GetMenuFlyoutStyle, SetMenuFlyoutStyle);
            builder.AddProperty("TooltipStyle",typeof(global::Windows.UI.Xaml.Style), GetTooltipStyle, SetTooltipStyle);
            builder.AddProperty("TooltipPlacement",typeof(global::Windows.UI.Xaml.Controls.Primitives.PlacementMode), GetTooltipPlacement, SetTooltipPlacement);
            // Declared as String. The setter passes the given object to SetValue without a cast,
            // so a non-string value is not rejected in this file.
            builder.AddProperty("InputGestureText",typeof(global::System.String), GetInputGestureText, SetInputGestureText);
            builder.AddProperty("AllowTooltip",typeof(bool), GetAllowTooltip, SetAllowTooltip);

            return builder;
        }

		static object CreateInstance() => new global::Microsoft.Toolkit.Uwp.UI.Controls.Menu();

		/// <summary>
		/// Returns the CLR property value directly; the precedence parameter exists only to match
		/// the accessor signature and is not used.
		/// </summary>
		static object GetSelectedMenuItem(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.Menu)instance).SelectedMenuItem;

		/// <summary>
		/// Reads IsOpened from the instance and returns the bool boxed, without consulting
		/// precedence.
		/// </summary>
		static object GetIsOpened(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.Menu)instance).IsOpened;

		/// <summary>
		/// Reads OrientationProperty at the requested precedence and returns the enum value boxed.
		/// </summary>
		static object GetOrientation(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.Menu)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.Menu.OrientationProperty, precedence);

		/// <summary>
		/// Hands the value to SetValue at the caller's precedence; this class does no cast or
		/// conversion.
		/// </summary>
		static void SetOrientation(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.Menu)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.Menu.OrientationProperty, value, precedence);

		static object GetMenuFlyoutStyle(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.Menu)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.Menu.MenuFlyoutStyleProperty, precedence);

		static void SetMenuFlyoutStyle(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.Menu)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.Menu.MenuFlyoutStyleProperty, value, precedence);

		static object GetTooltipStyle(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.Menu)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.Menu.TooltipStyleProperty, precedence);

		static void SetTooltipStyle(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.Menu)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.Menu.TooltipStyleProperty, value, precedence);

		/// <summary>
		/// The PlacementMode value comes back boxed from GetValue.
		/// </summary>
		static object GetTooltipPlacement(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.Menu)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.Menu.TooltipPlacementProperty, precedence);

		static void SetTooltipPlacement(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.Menu)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.Menu.TooltipPlacementProperty, value, precedence);

		/// <summary>
		/// Returns whatever is stored in InputGestureTextProperty, which may be null.
		/// </summary>
		static object GetInputGestureText(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.Menu)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.Menu.InputGestureTextProperty, precedence);

		static void SetInputGestureText(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.Menu)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.Menu.InputGestureTextProperty, value, precedence);

		/// <summary>
		/// Returns the bool stored in AllowTooltipProperty, boxed.
		/// </summary>
		static object GetAllowTooltip(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.Menu)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.Menu.AllowTooltipProperty, precedence);

		/// <summary>
		/// Like every setter here, this casts only the instance. If the object is not a Menu, it
		/// throws InvalidCastException before any value is written.
		/// </summary>
		static void SetAllowTooltip(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.Menu)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.Menu.AllowTooltipProperty, value, precedence);
    }
}
