// Stand-in for Microsoft.Toolkit.Uwp.UI.Controls.HeaderedTextBlock: only what the project calls.
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
	public partial class HeaderedTextBlock
	{
		public static DependencyProperty HeaderProperty { get; } = DependencyProperty.Register("Header", typeof(string), typeof(HeaderedTextBlock), null);
		public static DependencyProperty HeaderTemplateProperty { get; } = DependencyProperty.Register("HeaderTemplate", typeof(DataTemplate), typeof(HeaderedTextBlock), null);
		public static DependencyProperty HideTextIfEmptyProperty { get; } = DependencyProperty.Register("HideTextIfEmpty", typeof(bool), typeof(HeaderedTextBlock), null);
		public static DependencyProperty OrientationProperty { get; } = DependencyProperty.Register("Orientation", typeof(Orientation), typeof(HeaderedTextBlock), null);
		public static DependencyProperty TextProperty { get; } = DependencyProperty.Register("Text", typeof(string), typeof(HeaderedTextBlock), null);
		public static DependencyProperty TextStyleProperty { get; } = DependencyProperty.Register("TextStyle", typeof(Style), typeof(HeaderedTextBlock), null);

		/// <summary>
		/// This wrapper is empty and tied to no text, unlike the toolkit's, which passes its
		/// inlines to the control's inner TextBlock.
		/// </summary>
		public InlineCollectionWrapper Inlines { get; } = new InlineCollectionWrapper();
	}
}
