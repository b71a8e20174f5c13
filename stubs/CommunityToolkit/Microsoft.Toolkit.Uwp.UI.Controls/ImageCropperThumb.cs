// Stand-in for Microsoft.Toolkit.Uwp.UI.Controls.ImageCropperThumb: only what the project calls.
using Windows.UI.Xaml;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
	public partial class ImageCropperThumb
	{
		public static DependencyProperty XProperty { get; } = DependencyProperty.Register("X", typeof(double), typeof(ImageCropperThumb), null);
		public static DependencyProperty YProperty { get; } = DependencyProperty.Register("Y", typeof(double), typeof(ImageCropperThumb), null);
	}
}
