// Stand-in for Windows.UI.Xaml.Controls.RowDefinition: a grid row's height.
namespace Windows.UI.Xaml.Controls
{
	public partial class RowDefinition
	{
		public static DependencyProperty HeightProperty { get; } = DependencyProperty.Register(nameof(Height), typeof(GridLength), typeof(RowDefinition), new PropertyMetadata(new GridLength(1, GridUnitType.Star)));

		public GridLength Height
		{
			get => (GridLength)GetValue(HeightProperty);
			set => SetValue(HeightProperty, value);
		}
	}
}
