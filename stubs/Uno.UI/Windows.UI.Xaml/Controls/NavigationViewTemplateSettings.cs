// Stand-in for Windows.UI.Xaml.Controls.NavigationViewTemplateSettings: only what the project calls.
namespace Windows.UI.Xaml.Controls
{
	public partial class NavigationViewTemplateSettings
	{
		/// <summary>
		/// Nothing here sets these, whereas the platform's navigation view keeps them updated from
		/// its pane state.
		/// </summary>
		public static DependencyProperty BackButtonVisibilityProperty { get; } = DependencyProperty.Register("BackButtonVisibility", typeof(Visibility), typeof(NavigationViewTemplateSettings), null);
		public static DependencyProperty LeftPaneVisibilityProperty { get; } = DependencyProperty.Register("LeftPaneVisibility", typeof(Visibility), typeof(NavigationViewTemplateSettings), null);
		public static DependencyProperty OverflowButtonVisibilityProperty { get; } = DependencyProperty.Register("OverflowButtonVisibility", typeof(Visibility), typeof(NavigationViewTemplateSettings), null);
		public static DependencyProperty PaneToggleButtonVisibilityProperty { get; } = DependencyProperty.Register("PaneToggleButtonVisibility", typeof(Visibility), typeof(NavigationViewTemplateSettings), null);
		public static DependencyProperty SingleSelectionFollowsFocusProperty { get; } = DependencyProperty.Register("SingleSelectionFollowsFocus", typeof(bool), typeof(NavigationViewTemplateSettings), null);
		public static DependencyProperty TopPaddingProperty { get; } = DependencyProperty.Register("TopPadding", typeof(double), typeof(NavigationViewTemplateSettings), null);
		public static DependencyProperty TopPaneVisibilityProperty { get; } = DependencyProperty.Register("TopPaneVisibility", typeof(Visibility), typeof(NavigationViewTemplateSettings), null);
	}
}
