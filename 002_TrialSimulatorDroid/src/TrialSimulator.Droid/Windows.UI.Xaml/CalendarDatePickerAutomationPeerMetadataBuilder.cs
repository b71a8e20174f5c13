/*
 * Describes CalendarDatePickerAutomationPeer for binding. After MetadataBuilder_075 adds its
 * entries, two read-only entries, IsReadOnly and Value, are registered with getters that cast the
 * instance and read the peer's properties.
 */
namespace Trial_Simulator.Droid
{
	using System;
	using Uno.UI.DataBinding;

	internal static partial class MetadataBuilder_228
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer));

			global::Trial_Simulator.Droid.MetadataBuilder_075.Build(bindableType);

			bindableType.AddProperty("IsReadOnly", typeof(bool), GetIsReadOnly, null);
			// Value is registered with type string and no setter, so a binding can show it but
			// cannot push a value back through this entry.
			bindableType.AddProperty("Value", typeof(string), GetValue, null);
			return bindableType;
		}

		private static global::System.Object GetIsReadOnly(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer)instance).IsReadOnly;
		}

		private static global::System.Object GetValue(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer)instance).Value;
		}
	}
}
