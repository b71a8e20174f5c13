// Stand-in for Windows.UI.Xaml.Controls.TextBox: the text typed in it.
namespace Windows.UI.Xaml.Controls
{
	public partial class TextBox
	{
		public static DependencyProperty TextProperty { get; } = DependencyProperty.Register(nameof(Text), typeof(string), typeof(TextBox), new PropertyMetadata(""));

		public string Text
		{
			get => (string)GetValue(TextProperty);
			set => SetValue(TextProperty, value);
		}
	}
}
