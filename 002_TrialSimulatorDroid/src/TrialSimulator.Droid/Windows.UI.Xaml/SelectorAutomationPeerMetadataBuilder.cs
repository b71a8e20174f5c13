/*
 * Builds metadata for SelectorAutomationPeer by letting MetadataBuilder_237 fill the BindableType,
 * then adding two read-only bool entries, CanSelectMultiple and IsSelectionRequired.
 * MetadataBuilder_235 calls it with a parent, so combo-box metadata includes them.
 */
namespace Trial_Simulator.Droid
{
	using System;
	using Uno.UI.DataBinding;

	internal static partial class MetadataBuilder_236
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer));

			// Base entries go in first, so this type's two entries are added after everything the
			// items-control chain contributes.
			global::Trial_Simulator.Droid.MetadataBuilder_237.Build(bindableType);

			bindableType.AddProperty("CanSelectMultiple", typeof(bool), GetCanSelectMultiple, null);
			bindableType.AddProperty("IsSelectionRequired", typeof(bool), GetIsSelectionRequired, null);
			return bindableType;
		}

		private static global::System.Object GetCanSelectMultiple(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer)instance).CanSelectMultiple;
		}

		private static global::System.Object GetIsSelectionRequired(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer)instance).IsSelectionRequired;
		}
	}
}
