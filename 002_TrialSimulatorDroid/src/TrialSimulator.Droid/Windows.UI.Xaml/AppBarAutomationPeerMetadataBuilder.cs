/*
 * Registers binding metadata for AppBarAutomationPeer with Uno's data-binding layer. A
 * BindableType for that peer class first gets the entries contributed by MetadataBuilder_075, then
 * eight read-only properties. Each property is backed by a static getter that casts the instance
 * and reads the matching CLR property. Build() starts a fresh BindableType, while Build(parent)
 * fills one handed in by another builder, so a derived type's metadata can include these entries.
 * Within Build(parent) the order is fixed: base entries first, then this type's own.
 */
namespace Trial_Simulator.Droid
{
	using System;
	using Uno.UI.DataBinding;

	internal static partial class MetadataBuilder_220
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Passing null makes the overload below allocate a new BindableType for
			// AppBarAutomationPeer instead of extending an existing one.
			return Build(parent: null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When a derived builder supplies parent, that object is filled in place and the right
			// side of ?? is never evaluated. The parent keeps whatever type it was created for.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(14, typeof(global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer));

			// MetadataBuilder_075 receives the same object, so its entries are added before this
			// type's own ones below.
			global::Trial_Simulator.Droid.MetadataBuilder_075.Build(bindableType);

			// Each registration pairs a name and a value type with a getter. Null fills the setter
			// slot, so bindings can read these eight entries but have no setter to write them
			// through.
			bindableType.AddProperty("ExpandCollapseState", typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState), GetExpandCollapseState, null);
			bindableType.AddProperty("ToggleState", typeof(global::Windows.UI.Xaml.Automation.ToggleState), GetToggleState, null);
			bindableType.AddProperty("InteractionState", typeof(global::Windows.UI.Xaml.Automation.WindowInteractionState), GetInteractionState, null);
			bindableType.AddProperty("IsModal", typeof(bool), GetIsModal, null);
			bindableType.AddProperty("IsTopmost", typeof(bool), GetIsTopmost, null);
			bindableType.AddProperty("Maximizable", typeof(bool), GetMaximizable, null);
			bindableType.AddProperty("Minimizable", typeof(bool), GetMinimizable, null);
			bindableType.AddProperty("VisualState", typeof(global::Windows.UI.Xaml.Automation.WindowVisualState), GetVisualState, null);
			return bindableType;
		}

		private static global::System.Object GetExpandCollapseState(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// The precedence argument is ignored. The instance is cast directly, which throws
			// InvalidCastException for any object that is not an AppBarAutomationPeer, and the
			// enum value is boxed into object.
			return ((global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer)instance).ExpandCollapseState;
		}

		private static global::System.Object GetToggleState(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer)instance).ToggleState;
		}

		private static global::System.Object GetInteractionState(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer)instance).InteractionState;
		}

		private static global::System.Object GetIsModal(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer)instance).IsModal;
		}

		private static global::System.Object GetIsTopmost(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer)instance).IsTopmost;
		}

		private static global::System.Object GetMaximizable(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer)instance).Maximizable;
		}

		private static global::System.Object GetMinimizable(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer)instance).Minimizable;
		}

		private static global::System.Object GetVisualState(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer)instance).VisualState;
		}
	}
}
