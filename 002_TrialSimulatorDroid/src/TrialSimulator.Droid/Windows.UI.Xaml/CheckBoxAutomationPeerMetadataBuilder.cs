/*
 * Gives CheckBoxAutomationPeer its binding metadata solely through MetadataBuilder_225, so the
 * ToggleState entry and everything chained beneath it end up on this type.
 */
namespace Trial_Simulator.Droid
{
	using Uno.UI.DataBinding;

	internal static partial class MetadataBuilder_230
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer));

			global::Trial_Simulator.Droid.MetadataBuilder_225.Build(bindableType);

			return bindableType;
		}
	}
}
