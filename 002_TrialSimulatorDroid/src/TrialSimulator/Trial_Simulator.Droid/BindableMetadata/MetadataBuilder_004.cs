/*
 * Describes Control to Uno's binding engine as a BindableType whose properties read and write
 * through Control's dependency properties, plus a way to create a plain Control. The parameterless
 * Build makes and fills a new type. Build(parent) instead fills a type that a more derived builder
 * made, after MetadataBuilder_005 has added FrameworkElement's properties and, through
 * MetadataBuilder_006, UIElement's. For example, MetadataBuilder_062 passes its
 * InfiniteCanvasTextBox type here, so that type ends with the properties of all three builders and
 * only its own activator.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_004
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			// With a parent, that object is filled in place and no new BindableType is made, so
			// every level of the chain writes into one object.
			var bindableType = parent ?? new BindableType(323, typeof(global::Windows.UI.Xaml.Controls.Control));
			// Base properties go in before Control's own, so the chain adds them starting from the
			// base-most type.
			MetadataBuilder_005.Build(bindableType);

			// Only the builder that made the object adds an activator, so creating a derived type
			// never yields a plain Control.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// The getter and setter go through DependencyObjectExtensions with the precedence the
			// engine passes, so a binding reads and writes the value at that precedence.
			bindableType.AddProperty(
				"Foreground", typeof(global::Windows.UI.Xaml.Media.Brush),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, value, precedence)
			);

			bindableType.AddProperty(
				"BorderBrush", typeof(global::Windows.UI.Xaml.Media.Brush),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, value, precedence)
			);

			bindableType.AddProperty(
				"Padding", typeof(global::Windows.UI.Xaml.Thickness),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Control.PaddingProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Control.PaddingProperty, value, precedence)
			);

			bindableType.AddProperty(
				"Template", typeof(global::Windows.UI.Xaml.Controls.ControlTemplate),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Control.TemplateProperty, value, precedence)
			);

			bindableType.AddProperty(
				"FontFamily", typeof(global::Windows.UI.Xaml.Media.FontFamily),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, value, precedence)
			);

			bindableType.AddProperty(
				"FontSize", typeof(double),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, value, precedence)
			);

			bindableType.AddProperty(
				"FontWeight", typeof(global::Windows.UI.Text.FontWeight),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, value, precedence)
			);

			return bindableType;
		}

		/// <summary>
		/// Used only as the activator of a type this builder made itself, when Control itself is
		/// being described.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Control();
	}
}
