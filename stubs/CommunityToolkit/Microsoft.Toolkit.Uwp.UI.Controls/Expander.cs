// Stand-in for Microsoft.Toolkit.Uwp.UI.Controls.Expander: only what the project calls.
using Windows.UI.Xaml;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
	public partial class Expander
	{
		public static DependencyProperty ContentOverlayProperty { get; } = DependencyProperty.Register("ContentOverlay", typeof(UIElement), typeof(Expander), null);
		public static DependencyProperty ExpandDirectionProperty { get; } = DependencyProperty.Register("ExpandDirection", typeof(ExpandDirection), typeof(Expander), null);
		public static DependencyProperty HeaderStyleProperty { get; } = DependencyProperty.Register("HeaderStyle", typeof(Style), typeof(Expander), null);
		/// <summary>
		/// No change callback here; the Toolkit Expander expands or collapses when this changes.
		/// </summary>
		public static DependencyProperty IsExpandedProperty { get; } = DependencyProperty.Register("IsExpanded", typeof(bool), typeof(Expander), null);
	}
}
