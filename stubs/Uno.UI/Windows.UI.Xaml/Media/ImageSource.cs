// Stand-in for Windows.UI.Xaml.Media.ImageSource: only what the project calls.
namespace Windows.UI.Xaml.Media
{
	public partial class ImageSource
	{
		public delegate void ImageLoaderHandler();

		public ImageLoaderHandler ImageLoader { get; set; }
		public bool UseTargetSize { get; set; }
	}
}
