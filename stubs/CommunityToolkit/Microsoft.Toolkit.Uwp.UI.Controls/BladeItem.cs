// Stand-in for Microsoft.Toolkit.Uwp.UI.Controls.BladeItem: only what the project calls.
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
	public partial class BladeItem
	{
		public static DependencyProperty CloseButtonBackgroundProperty { get; } = DependencyProperty.Register("CloseButtonBackground", typeof(Brush), typeof(BladeItem), null);
		public static DependencyProperty CloseButtonForegroundProperty { get; } = DependencyProperty.Register("CloseButtonForeground", typeof(Brush), typeof(BladeItem), null);
		/// <summary>
		/// No change callback is registered, so setting this to false hides nothing, unlike the
		/// toolkit, where closing a blade collapses it.
		/// </summary>
		public static DependencyProperty IsOpenProperty { get; } = DependencyProperty.Register("IsOpen", typeof(bool), typeof(BladeItem), null);
		public static DependencyProperty TitleBarBackgroundProperty { get; } = DependencyProperty.Register("TitleBarBackground", typeof(Brush), typeof(BladeItem), null);
		public static DependencyProperty TitleBarVisibilityProperty { get; } = DependencyProperty.Register("TitleBarVisibility", typeof(Visibility), typeof(BladeItem), null);
	}
}
