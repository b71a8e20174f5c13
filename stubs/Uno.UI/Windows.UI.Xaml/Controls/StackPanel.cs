// Stand-in for Windows.UI.Xaml.Controls.StackPanel: the direction it stacks its children in (no layout).
namespace Windows.UI.Xaml.Controls
{
	public enum Orientation { Vertical = 0, Horizontal = 1 }

	public partial class StackPanel
	{
		public static DependencyProperty OrientationProperty { get; } = DependencyProperty.Register(nameof(Orientation), typeof(Orientation), typeof(StackPanel), new PropertyMetadata(Orientation.Vertical));

		public Orientation Orientation
		{
			get => (Orientation)GetValue(OrientationProperty);
			set => SetValue(OrientationProperty, value);
		}
	}
}
