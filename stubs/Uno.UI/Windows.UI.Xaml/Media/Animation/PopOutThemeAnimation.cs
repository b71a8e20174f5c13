// Stand-in for Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation: only what the project calls.
namespace Windows.UI.Xaml.Media.Animation
{
	public partial class PopOutThemeAnimation
	{
		public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.Register("TargetName", typeof(string), typeof(PopOutThemeAnimation), null);
	}
}
