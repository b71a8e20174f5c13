// Stand-in for Windows.UI.Xaml.Documents.Run: a run of text inside a TextBlock.
namespace Windows.UI.Xaml.Documents
{
	public partial class Run
	{
		/// <summary>
		/// This FlowDirection enum has no values, unlike the platform's LeftToRight and
		/// RightToLeft.
		/// </summary>
		public static DependencyProperty FlowDirectionProperty { get; } = DependencyProperty.Register("FlowDirection", typeof(FlowDirection), typeof(Run), null);
		public static DependencyProperty TextProperty { get; } = DependencyProperty.Register(nameof(Text), typeof(string), typeof(Run), new PropertyMetadata(""));

		public string Text
		{
			get => (string)GetValue(TextProperty);
			set => SetValue(TextProperty, value);
		}
	}
}
