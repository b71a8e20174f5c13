/*
 * Adds nothing of its own for Transform. It passes the object on to MetadataBuilder_597 and
 * registers no activator.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_596
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(5, typeof(global::Windows.UI.Xaml.Media.Transform));
			MetadataBuilder_597.Build(bindableType);

			return bindableType;
		}
	}
}
