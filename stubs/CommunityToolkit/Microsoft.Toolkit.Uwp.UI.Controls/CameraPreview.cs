// Stand-in for Microsoft.Toolkit.Uwp.UI.Controls.CameraPreview: only what the project calls.
using Microsoft.Toolkit.Uwp.Helpers;
using Windows.UI.Xaml;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
	public partial class CameraPreview
	{
		public static DependencyProperty IsFrameSourceGroupButtonVisibleProperty { get; } = DependencyProperty.Register("IsFrameSourceGroupButtonVisible", typeof(bool), typeof(CameraPreview), null);

		/// <summary>
		/// Always null here; the Toolkit control sets it when started.
		/// </summary>
		public CameraHelper CameraHelper { get; }
	}
}
