/*
 * Registers binding metadata for RangeBaseAutomationPeer: entries from MetadataBuilder_075, an
 * activator that can construct the peer, and six read-only range properties. Only the activator
 * depends on whether a parent was passed. That is how MetadataBuilder_232 reuses these entries for
 * sliders without taking on this type's constructor.
 */
namespace Trial_Simulator.Droid
{
	using System;
	using Uno.UI.DataBinding;

	internal static partial class MetadataBuilder_233
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(12, typeof(global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer));

			global::Trial_Simulator.Droid.MetadataBuilder_075.Build(bindableType);

			// Only a freshly created BindableType gets the activator. For example,
			// MetadataBuilder_232.Build() creates a SliderAutomationPeer type and calls this with
			// it as parent. Since parent is non-null, AddActivator is skipped, and the slider type
			// holds no factory that builds a RangeBaseAutomationPeer.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// The five double entries and IsReadOnly are all registered without setters.
			bindableType.AddProperty("IsReadOnly", typeof(bool), GetIsReadOnly, null);
			bindableType.AddProperty("LargeChange", typeof(double), GetLargeChange, null);
			bindableType.AddProperty("Maximum", typeof(double), GetMaximum, null);
			bindableType.AddProperty("Minimum", typeof(double), GetMinimum, null);
			bindableType.AddProperty("SmallChange", typeof(double), GetSmallChange, null);
			bindableType.AddProperty("Value", typeof(double), GetValue, null);
			return bindableType;
		}

		private static global::System.Object CreateInstance()
		{
			// Called through the activator; uses the parameterless constructor and returns the new
			// peer as object.
			return new global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer();
		}

		private static global::System.Object GetIsReadOnly(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).IsReadOnly;
		}

		private static global::System.Object GetLargeChange(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).LargeChange;
		}

		private static global::System.Object GetMaximum(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).Maximum;
		}

		private static global::System.Object GetMinimum(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).Minimum;
		}

		private static global::System.Object GetSmallChange(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).SmallChange;
		}

		private static global::System.Object GetValue(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).Value;
		}
	}
}
