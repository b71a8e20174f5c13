/*
 * Builds metadata for ButtonAutomationPeer by passing the BindableType straight to
 * MetadataBuilder_223. MetadataBuilder_221 reaches it with a parent, so in that case the object is
 * filled rather than created.
 */
namespace Trial_Simulator.Droid
{
	using Uno.UI.DataBinding;

	internal static partial class MetadataBuilder_222
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer));

			global::Trial_Simulator.Droid.MetadataBuilder_223.Build(bindableType);

			return bindableType;
		}
	}
}
