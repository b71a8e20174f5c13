// Stand-in for Windows.UI.Xaml.Controls.ProgressRing: whether it spins (nothing is drawn).
namespace Windows.UI.Xaml.Controls
{
	public partial class ProgressRing
	{
		public static DependencyProperty IsActiveProperty { get; } = DependencyProperty.Register(nameof(IsActive), typeof(bool), typeof(ProgressRing), null);

		public bool IsActive
		{
			get => (bool)GetValue(IsActiveProperty);
			set => SetValue(IsActiveProperty, value);
		}
	}
}
