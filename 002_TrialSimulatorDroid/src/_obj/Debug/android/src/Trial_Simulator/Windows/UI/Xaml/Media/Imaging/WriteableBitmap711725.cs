/*
 * Describes WriteableBitmap for Uno binding. It builds on MetadataBuilder_709 for PixelHeight and
 * PixelWidth, then adds PixelBuffer as a read-only property. No activator is added here on either
 * path.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

#pragma warning disable 109 // new keyword not required
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_715
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(9, typeof (global::Windows.UI.Xaml.Media.Imaging.WriteableBitmap));
			Trial_Simulator.Droid.MetadataBuilder_709
				.Build(builder);
			// A null setter handler makes PixelBuffer get-only for bindings.
			builder.AddProperty("PixelBuffer", typeof(global::Windows.Storage.Streams.IBuffer), new PropertyGetterHandler(GetPixelBuffer), (PropertySetterHandler)null);
			return builder;
		}


		/// <summary>
		/// Reads the CLR property directly and ignores precedence; the cast throws if the instance
		/// is not a WriteableBitmap.
		/// </summary>
		private static object GetPixelBuffer(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Imaging.WriteableBitmap)instance).PixelBuffer;
		}
	}
}
