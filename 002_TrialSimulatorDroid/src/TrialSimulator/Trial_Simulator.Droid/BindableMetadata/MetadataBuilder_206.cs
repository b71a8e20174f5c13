/*
 * Returns SetterBase metadata with no activator or properties. When MetadataBuilder_205 passes its
 * Setter object as parent, that object comes back unchanged.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_206
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(0, typeof(global::Windows.UI.Xaml.SetterBase));

			return bindableType;
		}
	}
}
