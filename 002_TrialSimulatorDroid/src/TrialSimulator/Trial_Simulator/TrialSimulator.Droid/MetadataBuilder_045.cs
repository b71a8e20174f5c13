/*
 * Supplies binding metadata for HeaderedContentControl. Build creates or extends a BindableType,
 * lets MetadataBuilder_003 contribute its members, then adds Header, HeaderTemplate and
 * Orientation with accessors that read and write the control's dependency properties.
 * MetadataBuilder_044 calls this builder as its base, so Expander and BladeItem records also pass
 * through here.
 */
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_045
	{
		/// <summary>
		/// Standalone entry: yields a new HeaderedContentControl record with its activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A fresh record is created with the number 331 as given; a parent record from a
			// derived builder is used as is.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(331, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedContentControl));
			// Runs before the additions below, so the further base members land in the record
			// first.
			global::Trial_Simulator.Droid.MetadataBuilder_003.Build(bindableType);

			// Only the builder that created the record attaches its activator.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Header is declared as object, the widest type, unlike the typed template and
			// orientation entries that follow.
			bindableType.AddProperty("Header", typeof(object), GetHeader, SetHeader);
			bindableType.AddProperty("HeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), GetHeaderTemplate, SetHeaderTemplate);
			bindableType.AddProperty("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation), GetOrientation, SetOrientation);

			return bindableType;
		}

		private static object CreateInstance() => new global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedContentControl();

		/// <summary>
		/// Each pair passes the instance, the value and the precedence to
		/// DependencyObjectExtensions with the matching static property identifier.
		/// </summary>
		private static object GetHeader(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedContentControl.HeaderProperty, precedence);
		private static void SetHeader(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedContentControl.HeaderProperty, value, precedence);
		private static object GetHeaderTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedContentControl.HeaderTemplateProperty, precedence);
		private static void SetHeaderTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedContentControl.HeaderTemplateProperty, value, precedence);
		private static object GetOrientation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedContentControl.OrientationProperty, precedence);
		private static void SetOrientation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedContentControl.OrientationProperty, value, precedence);
	}
}
