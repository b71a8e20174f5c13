/*
 * Builds PickerFlyout metadata entirely from MetadataBuilder_340's entries. No activator or
 * property of its own is added.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_414
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(15, typeof(global::Windows.UI.Xaml.Controls.PickerFlyout));
			MetadataBuilder_340.Build(bindableType);

			return bindableType;
		}
	}
}
