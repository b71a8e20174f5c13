// Stand-in for Windows.UI.Xaml.Media.SkewTransform: only what the project calls.
namespace Windows.UI.Xaml.Media
{
	public partial class SkewTransform
	{
		/// <summary>
		/// Only the identifiers exist here; the platform class also has get/set properties for all
		/// four.
		/// </summary>
		public static DependencyProperty AngleXProperty { get; } = DependencyProperty.Register("AngleX", typeof(double), typeof(SkewTransform), null);
		public static DependencyProperty AngleYProperty { get; } = DependencyProperty.Register("AngleY", typeof(double), typeof(SkewTransform), null);
		public static DependencyProperty CenterXProperty { get; } = DependencyProperty.Register("CenterX", typeof(double), typeof(SkewTransform), null);
		public static DependencyProperty CenterYProperty { get; } = DependencyProperty.Register("CenterY", typeof(double), typeof(SkewTransform), null);
	}
}
