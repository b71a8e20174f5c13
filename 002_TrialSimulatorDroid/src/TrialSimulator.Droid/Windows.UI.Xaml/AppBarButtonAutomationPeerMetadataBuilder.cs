/*
 * Builds binding metadata for AppBarButtonAutomationPeer by first letting MetadataBuilder_222 fill
 * the BindableType, then adding one read-only ExpandCollapseState entry read straight from the
 * peer.
 */
namespace Trial_Simulator.Droid
{
	using System;
	using Uno.UI.DataBinding;

	internal static partial class MetadataBuilder_221
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer));

			// The same object is passed on, so MetadataBuilder_222 and the builders it chains to
			// add their entries to it before ExpandCollapseState is registered.
			global::Trial_Simulator.Droid.MetadataBuilder_222.Build(bindableType);

			bindableType.AddProperty("ExpandCollapseState", typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState), GetExpandCollapseState, null);
			return bindableType;
		}

		private static global::System.Object GetExpandCollapseState(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer)instance).ExpandCollapseState;
		}
	}
}
