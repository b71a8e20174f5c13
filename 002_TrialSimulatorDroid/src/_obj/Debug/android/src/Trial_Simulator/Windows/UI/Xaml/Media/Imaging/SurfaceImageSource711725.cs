/*
 * Describes SurfaceImageSource for Uno binding with no activator or properties added here. Build
 * only reuses or creates the BindableType and lets MetadataBuilder_604 fill it.
 * MetadataBuilder_714 reuses it for VirtualSurfaceImageSource.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

#pragma warning disable 109 // new keyword not required
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_712
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof (global::Windows.UI.Xaml.Media.Imaging.SurfaceImageSource));
			Trial_Simulator.Droid.MetadataBuilder_604
				.Build(builder);
			return builder;
		}

	}
}
