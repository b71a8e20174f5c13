// Stand-in for Windows.UI.Xaml.Media.Animation.ObjectKeyFrame: a value and when it applies.
namespace Windows.UI.Xaml.Media.Animation
{
	public partial class ObjectKeyFrame
	{
		public static DependencyProperty KeyTimeProperty { get; } = DependencyProperty.Register(nameof(KeyTime), typeof(KeyTime), typeof(ObjectKeyFrame), null);
		public static DependencyProperty ValueProperty { get; } = DependencyProperty.Register(nameof(Value), typeof(object), typeof(ObjectKeyFrame), null);

		public KeyTime KeyTime
		{
			get => (KeyTime)GetValue(KeyTimeProperty);
			set => SetValue(KeyTimeProperty, value);
		}

		public object Value
		{
			get => GetValue(ValueProperty);
			set => SetValue(ValueProperty, value);
		}
	}
}
