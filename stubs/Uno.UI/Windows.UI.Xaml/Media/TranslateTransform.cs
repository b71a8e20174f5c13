// Stand-in for Windows.UI.Xaml.Media.TranslateTransform: an offset (nothing is drawn).
namespace Windows.UI.Xaml.Media
{
	public partial class TranslateTransform
	{
		public static DependencyProperty XProperty { get; } = DependencyProperty.Register(nameof(X), typeof(double), typeof(TranslateTransform), null);
		public static DependencyProperty YProperty { get; } = DependencyProperty.Register(nameof(Y), typeof(double), typeof(TranslateTransform), null);

		public double X
		{
			get => (double)GetValue(XProperty);
			set => SetValue(XProperty, value);
		}

		public double Y
		{
			get => (double)GetValue(YProperty);
			set => SetValue(YProperty, value);
		}
	}
}
