/*
 * Builds NativePage metadata solely from MetadataBuilder_135's entries. No activator is registered
 * here, even when no parent is passed.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_218
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(88, typeof(global::Windows.UI.Xaml.Controls.NativePage));
			MetadataBuilder_135.Build(bindableType);

			return bindableType;
		}
	}
}
