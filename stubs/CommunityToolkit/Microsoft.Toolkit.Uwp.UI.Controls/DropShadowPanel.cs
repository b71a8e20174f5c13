// Stand-in for Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel: only what the project calls.
using Windows.UI;
using Windows.UI.Composition;
using Windows.UI.Xaml;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
	public partial class DropShadowPanel
	{
		/// <summary>
		/// These are registered with no metadata, so set values never reach DropShadow, unlike the
		/// toolkit, which copies each change onto its shadow.
		/// </summary>
		public static DependencyProperty BlurRadiusProperty { get; } = DependencyProperty.Register("BlurRadius", typeof(double), typeof(DropShadowPanel), null);
		public static DependencyProperty ColorProperty { get; } = DependencyProperty.Register("Color", typeof(Color), typeof(DropShadowPanel), null);
		public static DependencyProperty OffsetXProperty { get; } = DependencyProperty.Register("OffsetX", typeof(double), typeof(DropShadowPanel), null);
		public static DependencyProperty OffsetYProperty { get; } = DependencyProperty.Register("OffsetY", typeof(double), typeof(DropShadowPanel), null);
		public static DependencyProperty OffsetZProperty { get; } = DependencyProperty.Register("OffsetZ", typeof(double), typeof(DropShadowPanel), null);
		public static DependencyProperty ShadowOpacityProperty { get; } = DependencyProperty.Register("ShadowOpacity", typeof(double), typeof(DropShadowPanel), null);

		public DropShadow DropShadow { get; } = new DropShadow();
		public CompositionBrush Mask { get; set; }
	}
}
