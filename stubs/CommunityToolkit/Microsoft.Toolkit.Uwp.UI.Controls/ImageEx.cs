// Stand-in for Microsoft.Toolkit.Uwp.UI.Controls.ImageEx: only what the project calls.
using Windows.UI.Xaml;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
	public partial class ImageEx
	{
		public static DependencyProperty NineGridProperty { get; } = DependencyProperty.Register("NineGrid", typeof(Thickness), typeof(ImageEx), null);
	}
}
