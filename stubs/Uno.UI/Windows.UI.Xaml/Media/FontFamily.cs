// Stand-in for Windows.UI.Xaml.Media.FontFamily: a font's name.
namespace Windows.UI.Xaml.Media
{
	public class FontFamily
	{
		public string Source { get; }

		public FontFamily(string familyName) { Source = familyName; }
	}
}
