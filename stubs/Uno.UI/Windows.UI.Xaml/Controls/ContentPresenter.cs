// Stand-in for Windows.UI.Xaml.Controls.ContentPresenter: the content a template shows.
namespace Windows.UI.Xaml.Controls
{
	public partial class ContentPresenter
	{
		public static DependencyProperty ContentProperty { get; } = DependencyProperty.Register(nameof(Content), typeof(object), typeof(ContentPresenter), null);

		public object Content
		{
			get => GetValue(ContentProperty);
			set => SetValue(ContentProperty, value);
		}
	}
}
