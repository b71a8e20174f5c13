// Stand-in for Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase: only what the project calls.
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
	public partial class ImageExBase
	{
		public static DependencyProperty CachingStrategyProperty { get; } = DependencyProperty.Register("CachingStrategy", typeof(ImageExCachingStrategy), typeof(ImageExBase), null);
		public static DependencyProperty CornerRadiusProperty { get; } = DependencyProperty.Register("CornerRadius", typeof(CornerRadius), typeof(ImageExBase), null);
		public static DependencyProperty DecodePixelHeightProperty { get; } = DependencyProperty.Register("DecodePixelHeight", typeof(int), typeof(ImageExBase), null);
		public static DependencyProperty DecodePixelTypeProperty { get; } = DependencyProperty.Register("DecodePixelType", typeof(DecodePixelType), typeof(ImageExBase), null);
		public static DependencyProperty DecodePixelWidthProperty { get; } = DependencyProperty.Register("DecodePixelWidth", typeof(int), typeof(ImageExBase), null);
		public static DependencyProperty IsCacheEnabledProperty { get; } = DependencyProperty.Register("IsCacheEnabled", typeof(bool), typeof(ImageExBase), null);
		public static DependencyProperty PlaceholderSourceProperty { get; } = DependencyProperty.Register("PlaceholderSource", typeof(ImageSource), typeof(ImageExBase), null);
		public static DependencyProperty PlaceholderStretchProperty { get; } = DependencyProperty.Register("PlaceholderStretch", typeof(Stretch), typeof(ImageExBase), null);
		public static DependencyProperty SourceProperty { get; } = DependencyProperty.Register("Source", typeof(object), typeof(ImageExBase), null);
		public static DependencyProperty StretchProperty { get; } = DependencyProperty.Register("Stretch", typeof(Stretch), typeof(ImageExBase), null);

		/// <summary>
		/// Has no setter here, so it is always false; the Toolkit control sets it once its template
		/// is applied.
		/// </summary>
		public bool IsInitialized { get; }
	}
}
