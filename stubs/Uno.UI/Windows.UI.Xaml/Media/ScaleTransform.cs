// Stand-in for Windows.UI.Xaml.Media.ScaleTransform: only what the project calls.
namespace Windows.UI.Xaml.Media
{
	public partial class ScaleTransform
	{
		public static DependencyProperty CenterXProperty { get; } = DependencyProperty.Register("CenterX", typeof(double), typeof(ScaleTransform), null);
		public static DependencyProperty CenterYProperty { get; } = DependencyProperty.Register("CenterY", typeof(double), typeof(ScaleTransform), null);
		/// <summary>
		/// ScaleX and ScaleY get no default here, unlike the platform, where both default to 1.
		/// </summary>
		public static DependencyProperty ScaleXProperty { get; } = DependencyProperty.Register("ScaleX", typeof(double), typeof(ScaleTransform), null);
		public static DependencyProperty ScaleYProperty { get; } = DependencyProperty.Register("ScaleY", typeof(double), typeof(ScaleTransform), null);
	}
}
