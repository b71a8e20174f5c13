// Stand-in for Microsoft.Toolkit.Uwp.UI.Controls.AdaptiveGridView: only what the project calls.
using System.Windows.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
	public partial class AdaptiveGridView
	{
		public static DependencyProperty DesiredWidthProperty { get; } = DependencyProperty.Register("DesiredWidth", typeof(double), typeof(AdaptiveGridView), null);
		public static DependencyProperty ItemClickCommandProperty { get; } = DependencyProperty.Register("ItemClickCommand", typeof(ICommand), typeof(AdaptiveGridView), null);
		public static DependencyProperty ItemHeightProperty { get; } = DependencyProperty.Register("ItemHeight", typeof(double), typeof(AdaptiveGridView), null);
		public static DependencyProperty OneRowModeEnabledProperty { get; } = DependencyProperty.Register("OneRowModeEnabled", typeof(bool), typeof(AdaptiveGridView), null);
		public static DependencyProperty StretchContentForSingleRowProperty { get; } = DependencyProperty.Register("StretchContentForSingleRow", typeof(bool), typeof(AdaptiveGridView), null);

		/// <summary>
		/// Has no setter here, so it stays null; the Toolkit control inherits a settable ItemsPanel
		/// from ItemsControl.
		/// </summary>
		public ItemsPanelTemplate ItemsPanel { get; }
	}
}
