/*
 * Registers Expander with the Uno binding metadata. Build fills a BindableType with the
 * HeaderedContentControl members through MetadataBuilder_045, then adds four Expander dependency
 * properties, each with a getter and setter that go through DependencyObjectExtensions.
 * MetadataBuilder_043 passes its BladeItem record in here, so the same code serves both a
 * standalone Expander record and the Expander layer of a derived record. CreateInstance is
 * attached only when this builder made the record itself.
 */
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_044
	{
		/// <summary>
		/// Builds a standalone Expander record; the null parent makes the overload create it and
		/// register the Expander activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Reuses a caller's record when one is given, so a derived type gathers these members;
			// otherwise a new record is created for Expander with the number 335 as given.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(335, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.Expander));
			// Called before this type's own AddProperty calls, so the base members are in place
			// first.
			global::Trial_Simulator.Droid.MetadataBuilder_045.Build(bindableType);

			// Skipped when called from MetadataBuilder_043, which leaves the BladeItem record
			// without an Expander activator.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// ExpandDirection is declared with the toolkit's own enum type and ContentOverlay with
			// UIElement; the accessors pass values as object and do no conversion to the declared
			// type in this file.
			bindableType.AddProperty("IsExpanded", typeof(bool), GetIsExpanded, SetIsExpanded);
			bindableType.AddProperty("ExpandDirection", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.ExpandDirection), GetExpandDirection, SetExpandDirection);
			bindableType.AddProperty("ContentOverlay", typeof(global::Windows.UI.Xaml.UIElement), GetContentOverlay, SetContentOverlay);
			bindableType.AddProperty("HeaderStyle", typeof(global::Windows.UI.Xaml.Style), GetHeaderStyle, SetHeaderStyle);

			return bindableType;
		}

		private static object CreateInstance() => new global::Microsoft.Toolkit.Uwp.UI.Controls.Expander();

		/// <summary>
		/// The IsExpanded pair uses the static IsExpandedProperty identifier and passes the
		/// optional precedence on untouched; the remaining pairs follow the same shape for their
		/// own properties.
		/// </summary>
		private static object GetIsExpanded(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.Expander.IsExpandedProperty, precedence);
		private static void SetIsExpanded(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.Expander.IsExpandedProperty, value, precedence);
		private static object GetExpandDirection(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.Expander.ExpandDirectionProperty, precedence);
		private static void SetExpandDirection(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.Expander.ExpandDirectionProperty, value, precedence);
		private static object GetContentOverlay(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.Expander.ContentOverlayProperty, precedence);
		private static void SetContentOverlay(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.Expander.ContentOverlayProperty, value, precedence);
		private static object GetHeaderStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.Expander.HeaderStyleProperty, precedence);
		private static void SetHeaderStyle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.Expander.HeaderStyleProperty, value, precedence);
	}
}
