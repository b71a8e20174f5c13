/*
 * Describes BladeItem to the Uno data-binding layer as a BindableType. Build creates or extends a
 * type record, first lets MetadataBuilder_044 add the Expander members, then registers five
 * BladeItem dependency properties by name. Each registered property is backed by a getter and
 * setter that pass the instance, the value and an optional precedence to
 * DependencyObjectExtensions.GetValue or SetValue with the matching static DependencyProperty.
 * Only a call with no parent registers CreateInstance, so a record created here can construct
 * BladeItem objects, while a record passed in keeps whatever activator its own builder chose.
 */
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_043
	{
		/// <summary>
		/// Entry point for BladeItem itself: passing null makes the overload below allocate a new
		/// record and attach the BladeItem activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With a parent, the caller's record is filled in place and no new one is made;
			// without one, a record for BladeItem is created with the number 340 as given.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(340, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.BladeItem));
			// Base members are added before BladeItem's own, so the record already holds the
			// Expander and HeaderedContentControl entries, plus what MetadataBuilder_003 adds,
			// when the lines below run.
			global::Trial_Simulator.Droid.MetadataBuilder_044.Build(bindableType);

			// The activator belongs to the type that created the record: when a derived builder
			// passes its record in, this block is skipped and no BladeItem activator is attached
			// to a record describing another type.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Each entry pairs a binding name with its declared value type and the accessor pair
			// defined below for the matching BladeItem dependency property.
			bindableType.AddProperty("TitleBarVisibility", typeof(global::Windows.UI.Xaml.Visibility), GetTitleBarVisibility, SetTitleBarVisibility);
			bindableType.AddProperty("TitleBarBackground", typeof(global::Windows.UI.Xaml.Media.Brush), GetTitleBarBackground, SetTitleBarBackground);
			bindableType.AddProperty("CloseButtonBackground", typeof(global::Windows.UI.Xaml.Media.Brush), GetCloseButtonBackground, SetCloseButtonBackground);
			bindableType.AddProperty("IsOpen", typeof(bool), GetIsOpen, SetIsOpen);
			bindableType.AddProperty("CloseButtonForeground", typeof(global::Windows.UI.Xaml.Media.Brush), GetCloseButtonForeground, SetCloseButtonForeground);

			return bindableType;
		}

		/// <summary>
		/// Parameterless construction used by the activator registered above.
		/// </summary>
		private static object CreateInstance() => new global::Microsoft.Toolkit.Uwp.UI.Controls.BladeItem();

		/// <summary>
		/// Reads go through the dependency-property system rather than the CLR property, and
		/// precedence is passed on unchanged, so both a null precedence and a specific one reach
		/// GetValue as given.
		/// </summary>
		private static object GetTitleBarVisibility(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.BladeItem.TitleBarVisibilityProperty, precedence);
		private static void SetTitleBarVisibility(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.BladeItem.TitleBarVisibilityProperty, value, precedence);
		private static object GetTitleBarBackground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.BladeItem.TitleBarBackgroundProperty, precedence);
		private static void SetTitleBarBackground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.BladeItem.TitleBarBackgroundProperty, value, precedence);
		private static object GetCloseButtonBackground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.BladeItem.CloseButtonBackgroundProperty, precedence);
		private static void SetCloseButtonBackground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.BladeItem.CloseButtonBackgroundProperty, value, precedence);
		private static object GetIsOpen(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.BladeItem.IsOpenProperty, precedence);
		private static void SetIsOpen(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.BladeItem.IsOpenProperty, value, precedence);
		private static object GetCloseButtonForeground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.BladeItem.CloseButtonForegroundProperty, precedence);
		private static void SetCloseButtonForeground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.BladeItem.CloseButtonForegroundProperty, value, precedence);
	}
}
