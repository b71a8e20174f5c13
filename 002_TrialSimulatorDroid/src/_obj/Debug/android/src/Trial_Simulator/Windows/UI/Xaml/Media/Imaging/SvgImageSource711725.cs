/*
 * Makes SvgImageSource creatable and its rasterize size and UriSource settable by name for Uno
 * binding. Build reuses or creates the BindableType, runs MetadataBuilder_604 on it, adds an
 * activator only for a builder it created, and then registers three properties. The getters and
 * setters forward to SvgImageSource's dependency properties with the caller's precedence.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

#pragma warning disable 109 // new keyword not required
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_713
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// A non-null parent is filled in place, so a derived type's entries and this type's
			// entries end up on one BindableType.
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(9, typeof (global::Windows.UI.Xaml.Media.Imaging.SvgImageSource));
			Trial_Simulator.Droid.MetadataBuilder_604
				.Build(builder);
			if (parent == null)
			{
				// Not added when a parent is given, so the parent's activator is not replaced.
				builder.AddActivator( new ActivatorDelegate(CreateInstance));
			}
			// Both rasterize sizes are declared as double, while the pixel properties of the
			// bitmap builders are declared as int.
			builder.AddProperty("RasterizePixelHeight", typeof(double), new PropertyGetterHandler(GetRasterizePixelHeight), new PropertySetterHandler(SetRasterizePixelHeight));
			builder.AddProperty("RasterizePixelWidth", typeof(double), new PropertyGetterHandler(GetRasterizePixelWidth), new PropertySetterHandler(SetRasterizePixelWidth));
			builder.AddProperty("UriSource", typeof(global::System.Uri), new PropertyGetterHandler(GetUriSource), new PropertySetterHandler(SetUriSource));
			return builder;
		}


		/// <summary>
		/// Called through the activator; it uses the parameterless constructor.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Imaging.SvgImageSource();
		}

		/// <summary>
		/// Reads at the caller's precedence; a null precedence is passed to GetValue as is.
		/// </summary>
		private static object GetRasterizePixelHeight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Media.Imaging.SvgImageSource.RasterizePixelHeightProperty, precedence);
		}

		private static void SetRasterizePixelHeight(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Media.Imaging.SvgImageSource.RasterizePixelHeightProperty, value, precedence);
		}

		private static object GetRasterizePixelWidth(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Media.Imaging.SvgImageSource.RasterizePixelWidthProperty, precedence);
		}

		private static void SetRasterizePixelWidth(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Media.Imaging.SvgImageSource.RasterizePixelWidthProperty, value, precedence);
		}

		private static object GetUriSource(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Media.Imaging.SvgImageSource.UriSourceProperty, precedence);
		}

		/// <summary>
		/// UriSource here goes through SvgImageSource.UriSourceProperty and is separate from
		/// BitmapImage's property of the same name.
		/// </summary>
		private static void SetUriSource(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Media.Imaging.SvgImageSource.UriSourceProperty, value, precedence);
		}
	}
}
