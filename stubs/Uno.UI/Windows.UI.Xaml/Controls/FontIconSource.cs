// Stand-in for Windows.UI.Xaml.Controls.FontIconSource: only what the project calls.
using Windows.UI.Text;
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml.Controls
{
	public partial class FontIconSource
	{
		public static DependencyProperty FontFamilyProperty { get; } = DependencyProperty.Register("FontFamily", typeof(FontFamily), typeof(FontIconSource), null);
		/// <summary>
		/// No default is given here, while the platform's FontIconSource defaults its font size to
		/// 20.
		/// </summary>
		public static DependencyProperty FontSizeProperty { get; } = DependencyProperty.Register("FontSize", typeof(double), typeof(FontIconSource), null);
		public static DependencyProperty FontStyleProperty { get; } = DependencyProperty.Register("FontStyle", typeof(FontStyle), typeof(FontIconSource), null);
		public static DependencyProperty FontWeightProperty { get; } = DependencyProperty.Register("FontWeight", typeof(FontWeight), typeof(FontIconSource), null);
		public static DependencyProperty GlyphProperty { get; } = DependencyProperty.Register("Glyph", typeof(string), typeof(FontIconSource), null);
		/// <summary>
		/// No default is given here, while the platform defaults this to true.
		/// </summary>
		public static DependencyProperty IsTextScaleFactorEnabledProperty { get; } = DependencyProperty.Register("IsTextScaleFactorEnabled", typeof(bool), typeof(FontIconSource), null);
		public static DependencyProperty MirroredWhenRightToLeftProperty { get; } = DependencyProperty.Register("MirroredWhenRightToLeft", typeof(bool), typeof(FontIconSource), null);
	}
}
