// Stand-in for Windows.UI.Xaml.Media.Imaging.BitmapImage: reads the pixel size of the encoded image from the
// JPEG frame header; nothing is decoded or drawn. Only what the project calls.
using System;
using System.IO;
using System.Threading.Tasks;

namespace Windows.UI.Xaml.Media.Imaging
{
	public partial class BitmapImage
	{
		public static DependencyProperty AutoPlayProperty { get; } = DependencyProperty.Register("AutoPlay", typeof(bool), typeof(BitmapImage), null);
		public static DependencyProperty CreateOptionsProperty { get; } = DependencyProperty.Register("CreateOptions", typeof(BitmapCreateOptions), typeof(BitmapImage), null);
		public static DependencyProperty DecodePixelHeightProperty { get; } = DependencyProperty.Register("DecodePixelHeight", typeof(int), typeof(BitmapImage), null);
		public static DependencyProperty DecodePixelTypeProperty { get; } = DependencyProperty.Register("DecodePixelType", typeof(DecodePixelType), typeof(BitmapImage), null);
		public static DependencyProperty DecodePixelWidthProperty { get; } = DependencyProperty.Register("DecodePixelWidth", typeof(int), typeof(BitmapImage), null);
		public static DependencyProperty IsAnimatedBitmapProperty { get; } = DependencyProperty.Register("IsAnimatedBitmap", typeof(bool), typeof(BitmapImage), null);
		public static DependencyProperty IsPlayingProperty { get; } = DependencyProperty.Register("IsPlaying", typeof(bool), typeof(BitmapImage), null);
		public static DependencyProperty UriSourceProperty { get; } = DependencyProperty.Register("UriSource", typeof(Uri), typeof(BitmapImage), null);

		// BitmapSource's dependency properties
		public int PixelWidth
		{
			get => (int)GetValue(PixelWidthProperty);
			private set => SetValue(PixelWidthProperty, value);
		}

		public int PixelHeight
		{
			get => (int)GetValue(PixelHeightProperty);
			private set => SetValue(PixelHeightProperty, value);
		}


		/// <summary>
		/// This stub takes a Stream and accepts only JPEG data, throwing ArgumentException for
		/// anything else, unlike UWP, whose SetSourceAsync takes an IRandomAccessStream and decodes
		/// PNG, BMP, GIF and more.
		/// </summary>
		public async Task SetSourceAsync(Stream streamSource)
		{
			var memory = new MemoryStream();
			await streamSource.CopyToAsync(memory);
			var data = memory.ToArray();
			if (data.Length < 4 || data[0] != 0xFF || data[1] != 0xD8)
				throw new ArgumentException("The image is not a JPEG image.");
			for (int i = 2; i + 8 < data.Length; )
			{
				if (data[i] != 0xFF)
					break;
				byte marker = data[i + 1];
				int length = (data[i + 2] << 8) | data[i + 3];
				if (marker >= 0xC0 && marker <= 0xCF && marker != 0xC4 && marker != 0xC8 && marker != 0xCC)
				{
					PixelHeight = (data[i + 5] << 8) | data[i + 6];
					PixelWidth = (data[i + 7] << 8) | data[i + 8];
					return;
				}
				i += 2 + length;
			}
			throw new ArgumentException("The JPEG image has no frame header.");
		}
	}
}
