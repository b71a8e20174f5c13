// Stand-in for Microsoft.Toolkit.Uwp.UI.Controls.StaggeredPanel: only what the project calls.
using Windows.UI.Xaml;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
	public partial class StaggeredPanel
	{
		public static DependencyProperty DesiredColumnWidthProperty { get; } = DependencyProperty.Register("DesiredColumnWidth", typeof(double), typeof(StaggeredPanel), null);
		public static new DependencyProperty PaddingProperty { get; } = DependencyProperty.Register("Padding", typeof(Thickness), typeof(StaggeredPanel), null);
	}
}
