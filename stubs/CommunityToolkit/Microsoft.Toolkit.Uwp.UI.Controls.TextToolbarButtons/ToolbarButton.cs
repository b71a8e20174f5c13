// Stand-in for Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton: only what the project calls.
using System;
using Windows.System;
using Windows.UI.Xaml;

namespace Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons
{
	public partial class ToolbarButton
	{
		public static DependencyProperty IsToggledProperty { get; } = DependencyProperty.Register("IsToggled", typeof(bool), typeof(ToolbarButton), null);
		public static DependencyProperty ShortcutFancyNameProperty { get; } = DependencyProperty.Register("ShortcutFancyName", typeof(string), typeof(ToolbarButton), null);
		public static DependencyProperty ShortcutKeyProperty { get; } = DependencyProperty.Register("ShortcutKey", typeof(VirtualKey?), typeof(ToolbarButton), null);
		public static DependencyProperty ToolTipProperty { get; } = DependencyProperty.Register("ToolTip", typeof(string), typeof(ToolbarButton), null);

		public Action<ToolbarButton> Activation { get; set; }
		public int Position { get; set; }
		public Action<ToolbarButton> ShiftActivation { get; set; }
	}
}
