// Stand-in for Windows.UI.Xaml.Controls.MenuFlyoutItem: only what the project calls.
using System.Windows.Input;
using Windows.UI.Xaml.Controls.Primitives;

namespace Windows.UI.Xaml.Controls
{
	public partial class MenuFlyoutItem
	{
		/// <summary>
		/// Stored only: nothing here runs the command, which the platform executes when the item is
		/// clicked.
		/// </summary>
		public static DependencyProperty CommandProperty { get; } = DependencyProperty.Register("Command", typeof(ICommand), typeof(MenuFlyoutItem), null);
		public static DependencyProperty CommandParameterProperty { get; } = DependencyProperty.Register("CommandParameter", typeof(object), typeof(MenuFlyoutItem), null);
		public static DependencyProperty IconProperty { get; } = DependencyProperty.Register("Icon", typeof(IconElement), typeof(MenuFlyoutItem), null);
		public static DependencyProperty KeyboardAcceleratorTextOverrideProperty { get; } = DependencyProperty.Register("KeyboardAcceleratorTextOverride", typeof(string), typeof(MenuFlyoutItem), null);
		public static DependencyProperty TextProperty { get; } = DependencyProperty.Register("Text", typeof(string), typeof(MenuFlyoutItem), null);

		public MenuFlyoutItemTemplateSettings TemplateSettings { get; } = new MenuFlyoutItemTemplateSettings();
	}
}
