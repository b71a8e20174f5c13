// Stand-in for Microsoft.Toolkit.Uwp.UI.Controls.Menu: only what the project calls.
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
	public partial class Menu
	{
		public static DependencyProperty AllowTooltipProperty { get; } = DependencyProperty.Register("AllowTooltip", typeof(bool), typeof(Menu), null);
		public static DependencyProperty InputGestureTextProperty { get; } = DependencyProperty.Register("InputGestureText", typeof(string), typeof(Menu), null);
		public static DependencyProperty MenuFlyoutStyleProperty { get; } = DependencyProperty.Register("MenuFlyoutStyle", typeof(Style), typeof(Menu), null);
		public static DependencyProperty OrientationProperty { get; } = DependencyProperty.Register("Orientation", typeof(Orientation), typeof(Menu), null);
		public static DependencyProperty TooltipPlacementProperty { get; } = DependencyProperty.Register("TooltipPlacement", typeof(PlacementMode), typeof(Menu), null);
		public static DependencyProperty TooltipStyleProperty { get; } = DependencyProperty.Register("TooltipStyle", typeof(Style), typeof(Menu), null);

		/// <summary>
		/// Getter-only, so always false and null here; the Toolkit Menu updates both as its flyouts
		/// open.
		/// </summary>
		public bool IsOpened { get; }
		public MenuItem SelectedMenuItem { get; }
	}
}
