// Stand-in for Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap: only what the project calls.
namespace Windows.UI.Xaml.Media.Imaging
{
	public partial class RenderTargetBitmap
	{
		/// <summary>
		/// Only the identifiers exist here; the platform class also has read-only PixelHeight and
		/// PixelWidth properties.
		/// </summary>
		public static DependencyProperty PixelHeightProperty { get; } = DependencyProperty.Register("PixelHeight", typeof(int), typeof(RenderTargetBitmap), null);
		public static DependencyProperty PixelWidthProperty { get; } = DependencyProperty.Register("PixelWidth", typeof(int), typeof(RenderTargetBitmap), null);
	}
}
