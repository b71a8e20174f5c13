// Stand-in for Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation: only what the project calls.
namespace Windows.UI.Xaml.Media.Animation
{
	public partial class RepositionThemeAnimation
	{
		/// <summary>
		/// Only the identifiers exist here; the platform class also has get/set properties for all
		/// three.
		/// </summary>
		public static DependencyProperty FromHorizontalOffsetProperty { get; } = DependencyProperty.Register("FromHorizontalOffset", typeof(double), typeof(RepositionThemeAnimation), null);
		public static DependencyProperty FromVerticalOffsetProperty { get; } = DependencyProperty.Register("FromVerticalOffset", typeof(double), typeof(RepositionThemeAnimation), null);
		public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.Register("TargetName", typeof(string), typeof(RepositionThemeAnimation), null);
	}
}
