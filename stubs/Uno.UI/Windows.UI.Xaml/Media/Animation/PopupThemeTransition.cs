// Stand-in for Windows.UI.Xaml.Media.Animation.PopupThemeTransition: only what the project calls.
namespace Windows.UI.Xaml.Media.Animation
{
	public partial class PopupThemeTransition
	{
		/// <summary>
		/// Only the identifiers exist here; the platform class also has FromHorizontalOffset and
		/// FromVerticalOffset properties.
		/// </summary>
		public static DependencyProperty FromHorizontalOffsetProperty { get; } = DependencyProperty.Register("FromHorizontalOffset", typeof(double), typeof(PopupThemeTransition), null);
		public static DependencyProperty FromVerticalOffsetProperty { get; } = DependencyProperty.Register("FromVerticalOffset", typeof(double), typeof(PopupThemeTransition), null);
	}
}
