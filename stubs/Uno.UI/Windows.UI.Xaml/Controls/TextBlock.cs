// Stand-in for Windows.UI.Xaml.Controls.TextBlock: its text and how it is set; nothing is drawn.
namespace Windows.UI.Xaml.Controls
{
	public partial class TextBlock
	{
		public static DependencyProperty TextProperty { get; } = DependencyProperty.Register(nameof(Text), typeof(string), typeof(TextBlock), new PropertyMetadata(""));
		public static DependencyProperty FontSizeProperty { get; } = DependencyProperty.Register(nameof(FontSize), typeof(double), typeof(TextBlock), new PropertyMetadata(15.0));
		public static DependencyProperty TextWrappingProperty { get; } = DependencyProperty.Register(nameof(TextWrapping), typeof(TextWrapping), typeof(TextBlock), new PropertyMetadata(TextWrapping.NoWrap));

		public string Text
		{
			get => (string)GetValue(TextProperty);
			set => SetValue(TextProperty, value);
		}

		public double FontSize
		{
			get => (double)GetValue(FontSizeProperty);
			set => SetValue(FontSizeProperty, value);
		}

		public TextWrapping TextWrapping
		{
			get => (TextWrapping)GetValue(TextWrappingProperty);
			set => SetValue(TextWrappingProperty, value);
		}
	}
}
