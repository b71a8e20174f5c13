// Stand-in for Windows.UI.Xaml.Media.Imaging.BitmapSource: only what the project calls.
namespace Windows.UI.Xaml.Media.Imaging
{
	public partial class BitmapSource
	{
		/// <summary>
		/// Only the identifiers exist here; the platform class also has read-only PixelHeight and
		/// PixelWidth properties.
		/// </summary>
		public static DependencyProperty PixelHeightProperty { get; } = DependencyProperty.Register("PixelHeight", typeof(int), typeof(BitmapSource), null);
		public static DependencyProperty PixelWidthProperty { get; } = DependencyProperty.Register("PixelWidth", typeof(int), typeof(BitmapSource), null);
	}
}
