// Stand-in for Windows.UI.Xaml.Controls.MenuFlyout: only what the project calls.
using System.Collections.Generic;

namespace Windows.UI.Xaml.Controls
{
	public partial class MenuFlyout
	{
		public static DependencyProperty ItemsProperty { get; } = DependencyProperty.Register("Items", typeof(IList<MenuFlyoutItemBase>), typeof(MenuFlyout), null);
		public static DependencyProperty MenuFlyoutPresenterStyleProperty { get; } = DependencyProperty.Register("MenuFlyoutPresenterStyle", typeof(Style), typeof(MenuFlyout), null);
	}
}
