/*
 * Builds Inline metadata by handing it to MetadataBuilder_564, which adds nothing. The result
 * therefore has no activator or property entries.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_568
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(29, typeof(global::Windows.UI.Xaml.Documents.Inline));
			MetadataBuilder_564.Build(bindableType);

			return bindableType;
		}
	}
}
