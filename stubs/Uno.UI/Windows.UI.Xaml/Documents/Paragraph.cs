// Stand-in for Windows.UI.Xaml.Documents.Paragraph: only what the project calls.
namespace Windows.UI.Xaml.Documents
{
	public partial class Paragraph
	{
		public static DependencyProperty TextIndentProperty { get; } = DependencyProperty.Register("TextIndent", typeof(double), typeof(Paragraph), null);

		public InlineCollection Inlines { get; } = new InlineCollection();
	}
}
