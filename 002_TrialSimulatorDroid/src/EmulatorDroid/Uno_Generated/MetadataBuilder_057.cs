/*
 * Registers binding metadata for HeaderedTextBlock: an activator and seven named properties. Six
 * of them read and write the control's dependency properties. Inlines is read straight from the
 * CLR property and has no setter. Build hands the same BindableType to MetadataBuilder_004.Build
 * before adding its own entries. When it is called with a parent, it fills that parent's metadata
 * and leaves activator registration to the derived builder.
 */
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_057
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With a parent, no new BindableType is made and these properties are appended to the
			// caller's one.
			var t = parent ?? new global::Uno.UI.DataBinding.BindableType(330, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedTextBlock));
			// This runs before the additions below, so whatever MetadataBuilder_004 registers is
			// already in t when these properties are added.
			global::Trial_Simulator.Droid.MetadataBuilder_004.Build(t);
			if (parent == null)
			{
				t.AddActivator(CreateInstance);
			}
			// Inlines gets only a getter, so bindings can read the wrapper but any attempt to
			// assign it has no setter to call.
			t.AddProperty("Inlines", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.InlineCollectionWrapper), GetInlines);
			t.AddProperty("HeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), GetHeaderTemplate, SetHeaderTemplate);
			t.AddProperty("TextStyle", typeof(global::Windows.UI.Xaml.Style), GetTextStyle, SetTextStyle);
			// Header is declared here as string; SetHeader still hands the incoming object to
			// SetValue without converting it.
			t.AddProperty("Header", typeof(string), GetHeader, SetHeader);
			t.AddProperty("Text", typeof(string), GetText, SetText);
			t.AddProperty("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation), GetOrientation, SetOrientation);
			// HideTextIfEmpty is declared bool; like the other setters, SetHideTextIfEmpty passes
			// value through as object.
			t.AddProperty("HideTextIfEmpty", typeof(bool), GetHideTextIfEmpty, SetHideTextIfEmpty);
			return t;
		}

		private static object CreateInstance() => new global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedTextBlock();

		private static object GetInlines(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedTextBlock)instance).Inlines;

		private static object GetHeaderTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedTextBlock.HeaderTemplateProperty, precedence);

		private static void SetHeaderTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedTextBlock.HeaderTemplateProperty, value, precedence);

		private static object GetTextStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedTextBlock.TextStyleProperty, precedence);

		private static void SetTextStyle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedTextBlock.TextStyleProperty, value, precedence);

		private static object GetHeader(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedTextBlock.HeaderProperty, precedence);

		private static void SetHeader(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedTextBlock.HeaderProperty, value, precedence);

		private static object GetText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedTextBlock.TextProperty, precedence);

		private static void SetText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedTextBlock.TextProperty, value, precedence);

		private static object GetOrientation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedTextBlock.OrientationProperty, precedence);

		private static void SetOrientation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedTextBlock.OrientationProperty, value, precedence);

		private static object GetHideTextIfEmpty(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedTextBlock.HideTextIfEmptyProperty, precedence);

		private static void SetHideTextIfEmpty(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedTextBlock.HideTextIfEmptyProperty, value, precedence);
	}
}
