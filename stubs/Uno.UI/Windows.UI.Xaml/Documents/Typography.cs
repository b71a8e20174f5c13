// Stand-in for Windows.UI.Xaml.Documents.Typography: the OpenType features that text styles turn on (nothing is drawn).
namespace Windows.UI.Xaml.Documents
{
	public static class Typography
	{
		public static DependencyProperty StylisticSet20Property { get; } = DependencyProperty.RegisterAttached("StylisticSet20", typeof(bool), typeof(Typography), null);
		public static DependencyProperty DiscretionaryLigaturesProperty { get; } = DependencyProperty.RegisterAttached("DiscretionaryLigatures", typeof(bool), typeof(Typography), null);
		public static DependencyProperty CaseSensitiveFormsProperty { get; } = DependencyProperty.RegisterAttached("CaseSensitiveForms", typeof(bool), typeof(Typography), null);
	}
}
