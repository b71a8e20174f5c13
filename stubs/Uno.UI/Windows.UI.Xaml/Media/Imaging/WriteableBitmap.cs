// Stand-in for Windows.UI.Xaml.Media.Imaging.WriteableBitmap: only what the project calls.
using Windows.Storage.Streams;

namespace Windows.UI.Xaml.Media.Imaging
{
	public partial class WriteableBitmap
	{
		public IBuffer PixelBuffer { get; }
	}
}
