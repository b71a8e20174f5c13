// Stand-in for Windows.UI.Xaml.Controls.ToolTipService: the tooltip attached to an element (it takes the element's DataContext)
// and where it opens (it never opens here).
namespace Windows.UI.Xaml.Controls
{
	public static class ToolTipService
	{
		public static DependencyProperty ToolTipProperty { get; } = DependencyProperty.RegisterAttached("ToolTip", typeof(object), typeof(ToolTipService), null);
		public static DependencyProperty PlacementProperty { get; } = DependencyProperty.RegisterAttached("Placement", typeof(Primitives.PlacementMode), typeof(ToolTipService), null);

		public static void SetToolTip(DependencyObject element, object value)
		{
			element.SetValue(ToolTipProperty, value);
			FrameworkElement.SetParent(value, element);
		}

		public static object GetToolTip(DependencyObject element) => element.GetValue(ToolTipProperty);

		public static void SetPlacement(DependencyObject element, Primitives.PlacementMode value) => element.SetValue(PlacementProperty, value);
	}
}
