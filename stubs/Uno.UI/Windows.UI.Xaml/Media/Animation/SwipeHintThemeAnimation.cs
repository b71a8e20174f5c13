// Stand-in for Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation: only what the project calls.
namespace Windows.UI.Xaml.Media.Animation
{
	public partial class SwipeHintThemeAnimation
	{
		/// <summary>
		/// Only the identifiers exist here; the platform class also has get/set properties for all
		/// three.
		/// </summary>
		public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.Register("TargetName", typeof(string), typeof(SwipeHintThemeAnimation), null);
		public static DependencyProperty ToHorizontalOffsetProperty { get; } = DependencyProperty.Register("ToHorizontalOffset", typeof(double), typeof(SwipeHintThemeAnimation), null);
		public static DependencyProperty ToVerticalOffsetProperty { get; } = DependencyProperty.Register("ToVerticalOffset", typeof(double), typeof(SwipeHintThemeAnimation), null);
	}
}
