/*
 * Builds the binding description for FontIconSource the same way the FontIcon builder does. Here
 * the chain goes through MetadataBuilder_320.Build, and each property is bound to FontIconSource's
 * own dependency properties. Build makes or reuses the BindableType, runs the chained builder on
 * it, adds CreateInstance only for a new entry, and then registers seven properties.
 */
using System;
using System.Collections.Concurrent;
using Windows.Foundation.Collections;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml;
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_350
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// With null, the entry is created from 12 and FontIconSource; otherwise the caller's
			// entry is used unchanged as the target.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(12, typeof (Windows.UI.Xaml.Controls.FontIconSource));

			// The chained call comes first, so this builder's properties are added after whatever
			// MetadataBuilder_320 adds to the same entry.
			MetadataBuilder_320.Build(bindableType);

			if(parent == null)
			{
				// Instance activation cannot be moved to static context because no equivalent API is availble, e.g. Activator.CreateInstance in Java.
				bindableType.AddActivator(CreateInstance);
			}

			// The same seven names as in the FontIcon builder are registered in a different order.
			// Each accessor uses FontIconSource's property, so a lookup on this entry resolves
			// against FontIconSource and not FontIcon.
			bindableType.AddProperty("FontFamily", typeof(Windows.UI.Xaml.Media.FontFamily), (instance, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.FontIconSource.FontFamilyProperty, precedence), (instance, value, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.FontIconSource.FontFamilyProperty, value, precedence));
			bindableType.AddProperty("FontSize", typeof(System.Double), (instance, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.FontIconSource.FontSizeProperty, precedence), (instance, value, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.FontIconSource.FontSizeProperty, value, precedence));
			bindableType.AddProperty("FontStyle", typeof(Windows.UI.Text.FontStyle), (instance, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.FontIconSource.FontStyleProperty, precedence), (instance, value, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.FontIconSource.FontStyleProperty, value, precedence));
			bindableType.AddProperty("FontWeight", typeof(Windows.UI.Text.FontWeight), (instance, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.FontIconSource.FontWeightProperty, precedence), (instance, value, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.FontIconSource.FontWeightProperty, value, precedence));
			// Glyph is declared as String and is passed to SetValue exactly as received.
			bindableType.AddProperty("Glyph", typeof(System.String), (instance, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.FontIconSource.GlyphProperty, precedence), (instance, value, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.FontIconSource.GlyphProperty, value, precedence));
			bindableType.AddProperty("IsTextScaleFactorEnabled", typeof(System.Boolean), (instance, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.FontIconSource.IsTextScaleFactorEnabledProperty, precedence), (instance, value, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.FontIconSource.IsTextScaleFactorEnabledProperty, value, precedence));
			// The setter forwards the incoming precedence, so a write is made at the level the
			// caller names.
			bindableType.AddProperty("MirroredWhenRightToLeft", typeof(System.Boolean), (instance, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.FontIconSource.MirroredWhenRightToLeftProperty, precedence), (instance, value, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.FontIconSource.MirroredWhenRightToLeftProperty, value, precedence));

			return bindableType;
		}

		private static object CreateInstance()
		{
			// Reached only through the activator registered when parent was null; each call
			// returns a new FontIconSource.
			return new Windows.UI.Xaml.Controls.FontIconSource();
		}
	}
}
