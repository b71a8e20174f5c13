/*
 * Builds ItemContainerHolderAdapter metadata by handing the object to MetadataBuilder_164. No
 * activator is registered here, even when Build() is called with no parent.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_163
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(0, typeof(global::Uno.UI.Controls.ItemContainerHolderAdapter));
			MetadataBuilder_164.Build(bindableType);

			return bindableType;
		}
	}
}
