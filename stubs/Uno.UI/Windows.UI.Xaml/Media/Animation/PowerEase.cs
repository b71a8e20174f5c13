// Stand-in for Windows.UI.Xaml.Media.Animation.PowerEase: only what the project calls.
namespace Windows.UI.Xaml.Media.Animation
{
	public partial class PowerEase
	{
		public static DependencyProperty PowerProperty { get; } = DependencyProperty.Register("Power", typeof(int), typeof(PowerEase), null);
	}
}
