/*
 * Registers binding metadata for HeaderedItemsControl, so the binding engine can create the
 * control and reach Header, HeaderTemplate and Orientation by name. Build first passes the
 * BindableType to MetadataBuilder_042.Build. It then adds an activator and three properties. Each
 * property has a getter and setter pair that forwards to the control's dependency property, along
 * with the precedence the caller passes in. When a parent is supplied, the same steps fill a
 * derived type's metadata instead of a new one.
 */
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_056
	{
		/// <summary>
		/// This is the standalone entry point: passing null makes Build create the BindableType and
		/// register the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied parent is reused and filled in place, so a derived builder and this one
			// write into a single BindableType.
			var t = parent ?? new global::Uno.UI.DataBinding.BindableType(340, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedItemsControl));
			global::Trial_Simulator.Droid.MetadataBuilder_042.Build(t);
			// The activator is added only to a freshly created type, so a derived type keeps the
			// constructor its own builder registers.
			if (parent == null)
			{
				t.AddActivator(CreateInstance);
			}
			t.AddProperty("Header", typeof(object), GetHeader, SetHeader);
			t.AddProperty("HeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), GetHeaderTemplate, SetHeaderTemplate);
			t.AddProperty("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation), GetOrientation, SetOrientation);
			return t;
		}

		private static object CreateInstance() => new global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedItemsControl();

		private static object GetHeader(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedItemsControl.HeaderProperty, precedence);

		private static void SetHeader(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedItemsControl.HeaderProperty, value, precedence);

		private static object GetHeaderTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedItemsControl.HeaderTemplateProperty, precedence);

		private static void SetHeaderTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedItemsControl.HeaderTemplateProperty, value, precedence);

		private static object GetOrientation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedItemsControl.OrientationProperty, precedence);

		private static void SetOrientation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedItemsControl.OrientationProperty, value, precedence);
	}
}
