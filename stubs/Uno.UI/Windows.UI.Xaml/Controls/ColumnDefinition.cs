// Stand-in for Windows.UI.Xaml.Controls.ColumnDefinition: a grid column's width.
namespace Windows.UI.Xaml.Controls
{
	public partial class ColumnDefinition
	{
		public static DependencyProperty WidthProperty { get; } = DependencyProperty.Register(nameof(Width), typeof(GridLength), typeof(ColumnDefinition), new PropertyMetadata(new GridLength(1, GridUnitType.Star)));

		public GridLength Width
		{
			get => (GridLength)GetValue(WidthProperty);
			set => SetValue(WidthProperty, value);
		}
	}
}
