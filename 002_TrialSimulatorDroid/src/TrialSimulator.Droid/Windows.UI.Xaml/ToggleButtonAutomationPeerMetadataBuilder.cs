/*
 * Builds metadata for ToggleButtonAutomationPeer on top of MetadataBuilder_223 and adds one
 * read-only ToggleState entry. MetadataBuilder_224 and MetadataBuilder_230 reach it with a parent,
 * so their types carry ToggleState too.
 */
namespace Trial_Simulator.Droid
{
	using System;
	using Uno.UI.DataBinding;

	internal static partial class MetadataBuilder_225
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer));

			global::Trial_Simulator.Droid.MetadataBuilder_223.Build(bindableType);

			bindableType.AddProperty("ToggleState", typeof(global::Windows.UI.Xaml.Automation.ToggleState), GetToggleState, null);
			return bindableType;
		}

		private static global::System.Object GetToggleState(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// Casts without a check, so a wrong instance type throws InvalidCastException; the
			// enum is boxed and precedence is ignored.
			return ((global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer)instance).ToggleState;
		}
	}
}
