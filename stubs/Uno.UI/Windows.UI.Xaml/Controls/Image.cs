// Stand-in for Windows.UI.Xaml.Controls.Image: the image source it shows; nothing is drawn.
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml.Controls
{
	public partial class Image
	{
		public static DependencyProperty SourceProperty { get; } = DependencyProperty.Register(nameof(Source), typeof(ImageSource), typeof(Image), null);

		public ImageSource Source
		{
			get => (ImageSource)GetValue(SourceProperty);
			set => SetValue(SourceProperty, value);
		}
	}
}
