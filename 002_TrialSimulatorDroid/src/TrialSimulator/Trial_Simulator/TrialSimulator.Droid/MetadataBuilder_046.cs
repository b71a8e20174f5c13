/*
 * Describes BladeView for Uno data binding. Build makes or extends a BindableType, has
 * MetadataBuilder_042 add the inherited members first, then registers ActiveBlades, BladeMode and
 * AutoCollapseCountThreshold with accessors backed by BladeView's dependency properties.
 * CreateInstance is attached only to a record this builder creates, so callers that pass their own
 * record keep their own activator.
 */
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_046
	{
		/// <summary>
		/// Returns a new BladeView record, activator included, by delegating with a null parent.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A fresh record is created with the number 340 as given, the same number
			// MetadataBuilder_043 passes for BladeItem.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(340, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.BladeView));
			// BladeView shares MetadataBuilder_042 as its base builder with Carousel in
			// MetadataBuilder_048.
			global::Trial_Simulator.Droid.MetadataBuilder_042.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// ActiveBlades is declared as an IList of BladeItem, the type described in
			// MetadataBuilder_043; its setter replaces the property's whole list value rather than
			// editing items.
			bindableType.AddProperty("ActiveBlades", typeof(global::System.Collections.Generic.IList<global::Microsoft.Toolkit.Uwp.UI.Controls.BladeItem>), GetActiveBlades, SetActiveBlades);
			bindableType.AddProperty("BladeMode", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.BladeMode), GetBladeMode, SetBladeMode);
			// AutoCollapseCountThreshold is declared as int, and its setter passes the boxed value
			// to SetValue as received.
			bindableType.AddProperty("AutoCollapseCountThreshold", typeof(int), GetAutoCollapseCountThreshold, SetAutoCollapseCountThreshold);

			return bindableType;
		}

		private static object CreateInstance() => new global::Microsoft.Toolkit.Uwp.UI.Controls.BladeView();

		/// <summary>
		/// The accessors resolve through BladeView's static property identifiers and pass the
		/// optional precedence on.
		/// </summary>
		private static object GetActiveBlades(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.BladeView.ActiveBladesProperty, precedence);
		private static void SetActiveBlades(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.BladeView.ActiveBladesProperty, value, precedence);
		private static object GetBladeMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.BladeView.BladeModeProperty, precedence);
		private static void SetBladeMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.BladeView.BladeModeProperty, value, precedence);
		private static object GetAutoCollapseCountThreshold(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.BladeView.AutoCollapseCountThresholdProperty, precedence);
		private static void SetAutoCollapseCountThreshold(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.BladeView.AutoCollapseCountThresholdProperty, value, precedence);
	}
}
