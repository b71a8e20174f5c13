// Stand-in for Windows.UI.Xaml.Controls.Image: its source and how it is stretched (nothing is drawn).
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml.Controls
{
	public partial class Image
	{
		/// <summary>
		/// Stored only: no image is loaded or opened here, unlike the platform.
		/// </summary>
		public static DependencyProperty SourceProperty { get; } = DependencyProperty.Register(nameof(Source), typeof(ImageSource), typeof(Image), null);
		public static DependencyProperty StretchProperty { get; } = DependencyProperty.Register(nameof(Stretch), typeof(Stretch), typeof(Image), new PropertyMetadata(Stretch.Uniform));

		public ImageSource Source
		{
			get => (ImageSource)GetValue(SourceProperty);
			set => SetValue(SourceProperty, value);
		}

		public Stretch Stretch
		{
			get => (Stretch)GetValue(StretchProperty);
			set => SetValue(StretchProperty, value);
		}
	}
}
