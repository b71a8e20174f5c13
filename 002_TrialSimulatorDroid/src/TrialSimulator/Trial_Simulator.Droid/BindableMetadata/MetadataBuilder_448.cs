/*
 * Describes TextBlock to the binding engine. MetadataBuilder_005 first adds its entries to the
 * same BindableType, then a TextBlock activator is added when no parent is passed, and finally ten
 * dependency-property-backed entries and the Inlines list are registered. The ten read and write
 * through DependencyObjectExtensions with the caller's precedence, so the instance is never cast
 * for them. Inlines is read through the CLR property.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_448
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			// The parent ?? new expression keeps one object for the whole chain. When a derived
			// control's builder passes its metadata in, the TextBlock entries are appended to it
			// instead of to a new TextBlock description.
			var bindableType = parent ?? new BindableType(293, typeof(global::Windows.UI.Xaml.Controls.TextBlock));
			MetadataBuilder_005.Build(bindableType);

			// The activator is skipped for a passed-in parent, so a derived builder never receives
			// a TextBlock constructor from here.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Text, like the nine entries after it, is routed through its dependency property
			// field with the precedence supplied by the binding engine. The boxed value reaches
			// SetValue without any type check in this lambda.
			bindableType.AddProperty(
				"Text", typeof(string),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, value, precedence)
			);

			// FontSize and LineHeight are double, so their values arrive boxed. No conversion
			// happens in the lambda, and any mismatch is left to SetValue.
			bindableType.AddProperty(
				"FontSize", typeof(double),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, value, precedence)
			);

			bindableType.AddProperty(
				"TextWrapping", typeof(global::Windows.UI.Xaml.TextWrapping),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TextBlock.TextWrappingProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TextBlock.TextWrappingProperty, value, precedence)
			);

			bindableType.AddProperty(
				"Foreground", typeof(global::Windows.UI.Xaml.Media.Brush),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, value, precedence)
			);

			bindableType.AddProperty(
				"FontWeight", typeof(global::Windows.UI.Text.FontWeight),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, value, precedence)
			);

			bindableType.AddProperty(
				"FontFamily", typeof(global::Windows.UI.Xaml.Media.FontFamily),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, value, precedence)
			);

			bindableType.AddProperty(
				"LineHeight", typeof(double),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, value, precedence)
			);

			// The declared type, LineStackingStrategy here, is only passed along as an argument.
			// The getter and setter lambdas are untyped and never cast the value.
			bindableType.AddProperty(
				"LineStackingStrategy", typeof(global::Windows.UI.Xaml.LineStackingStrategy),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TextBlock.LineStackingStrategyProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TextBlock.LineStackingStrategyProperty, value, precedence)
			);

			bindableType.AddProperty(
				"TextTrimming", typeof(global::Windows.UI.Xaml.TextTrimming),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, value, precedence)
			);

			// Padding is a Thickness. As with the other dependency-backed entries, both getter and
			// setter forward the precedence argument unchanged.
			bindableType.AddProperty(
				"Padding", typeof(global::Windows.UI.Xaml.Thickness),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TextBlock.PaddingProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TextBlock.PaddingProperty, value, precedence)
			);

			// Inlines is the only entry read through the CLR property, which requires the instance
			// to be a TextBlock. Its setter slot is null, so inline content is changed by editing
			// the returned list rather than by replacing it.
			bindableType.AddProperty(
				"Inlines", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.Inline>),
				(instance, precedence) => ((global::Windows.UI.Xaml.Controls.TextBlock)instance).Inlines,
				null
			);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.TextBlock();
	}
}
