// Stand-in for Microsoft.Toolkit.Uwp.UI.Controls.DockPanel: only what the project calls.
using Windows.UI.Xaml;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
	public partial class DockPanel
	{
		/// <summary>
		/// Plain property here; the Toolkit's Dock is attached, set on each child.
		/// </summary>
		public static DependencyProperty DockProperty { get; } = DependencyProperty.Register("Dock", typeof(Dock), typeof(DockPanel), null);
		public static DependencyProperty LastChildFillProperty { get; } = DependencyProperty.Register("LastChildFill", typeof(bool), typeof(DockPanel), null);
		public static new DependencyProperty PaddingProperty { get; } = DependencyProperty.Register("Padding", typeof(Thickness), typeof(DockPanel), null);
	}
}
