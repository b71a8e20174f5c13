/*
 * Describes BitmapSource for Uno binding. Build extends a caller's builder or makes one, runs
 * MetadataBuilder_604 on it, and registers PixelHeight and PixelWidth as int properties backed by
 * BitmapSource's dependency properties. No activator is added at this level on either path.
 * BitmapImage and WriteableBitmap pass their builders in to pick up these two properties.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

#pragma warning disable 109 // new keyword not required
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_709
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof (global::Windows.UI.Xaml.Media.Imaging.BitmapSource));
			Trial_Simulator.Droid.MetadataBuilder_604
				.Build(builder);
			builder.AddProperty("PixelHeight", typeof(int), new PropertyGetterHandler(GetPixelHeight), new PropertySetterHandler(SetPixelHeight));
			builder.AddProperty("PixelWidth", typeof(int), new PropertyGetterHandler(GetPixelWidth), new PropertySetterHandler(SetPixelWidth));
			return builder;
		}


		/// <summary>
		/// Reads through BitmapSource.PixelHeightProperty, so a derived type's builder that reuses
		/// this getter reads that same property.
		/// </summary>
		private static object GetPixelHeight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Media.Imaging.BitmapSource.PixelHeightProperty, precedence);
		}

		/// <summary>
		/// Writes with the caller's precedence; the value is passed on without any int conversion
		/// here.
		/// </summary>
		private static void SetPixelHeight(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Media.Imaging.BitmapSource.PixelHeightProperty, value, precedence);
		}

		private static object GetPixelWidth(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Media.Imaging.BitmapSource.PixelWidthProperty, precedence);
		}

		private static void SetPixelWidth(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Media.Imaging.BitmapSource.PixelWidthProperty, value, precedence);
		}
	}
}
