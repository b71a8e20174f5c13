// Stand-in for Windows.UI.Xaml.Media.Imaging.SvgImageSource: only what the project calls.
using System;

namespace Windows.UI.Xaml.Media.Imaging
{
	public partial class SvgImageSource
	{
		/// <summary>
		/// Only the identifiers exist here; the platform class also has get/set properties for all
		/// three.
		/// </summary>
		public static DependencyProperty RasterizePixelHeightProperty { get; } = DependencyProperty.Register("RasterizePixelHeight", typeof(double), typeof(SvgImageSource), null);
		public static DependencyProperty RasterizePixelWidthProperty { get; } = DependencyProperty.Register("RasterizePixelWidth", typeof(double), typeof(SvgImageSource), null);
		public static DependencyProperty UriSourceProperty { get; } = DependencyProperty.Register("UriSource", typeof(Uri), typeof(SvgImageSource), null);
	}
}
