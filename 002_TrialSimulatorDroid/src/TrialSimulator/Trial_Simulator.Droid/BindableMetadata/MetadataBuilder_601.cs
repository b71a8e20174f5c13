/*
 * Builds GradientBrush metadata from MetadataBuilder_472's entries alone, so a direct Build() has
 * no constructor registered here.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_601
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(7, typeof(global::Windows.UI.Xaml.Media.GradientBrush));
			MetadataBuilder_472.Build(bindableType);

			return bindableType;
		}
	}
}
