/*
 * Returns TextElement metadata with no activator and no properties. MetadataBuilder_568 passes its
 * Inline metadata in, so nothing is added to it here.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_564
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(0, typeof(global::Windows.UI.Xaml.Documents.TextElement));

			return bindableType;
		}
	}
}
