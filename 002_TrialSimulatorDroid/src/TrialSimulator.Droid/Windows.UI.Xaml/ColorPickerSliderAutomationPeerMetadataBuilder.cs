/*
 * Builds metadata for ColorPickerSliderAutomationPeer by delegating to MetadataBuilder_232, which
 * in turn reaches MetadataBuilder_233. Because a parent is passed along, that chain registers no
 * activator here.
 */
namespace Trial_Simulator.Droid
{
	using Uno.UI.DataBinding;

	internal static partial class MetadataBuilder_231
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(12, typeof(global::Windows.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer));

			global::Trial_Simulator.Droid.MetadataBuilder_232.Build(bindableType);

			return bindableType;
		}
	}
}
