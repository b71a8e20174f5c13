// Stand-in for Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem: only what the project calls.
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
	public partial class OrbitViewDataItem
	{
		public static DependencyProperty DiameterProperty { get; } = DependencyProperty.Register("Diameter", typeof(double), typeof(OrbitViewDataItem), null);
		public static DependencyProperty DistanceProperty { get; } = DependencyProperty.Register("Distance", typeof(double), typeof(OrbitViewDataItem), null);
		public static DependencyProperty ImageProperty { get; } = DependencyProperty.Register("Image", typeof(ImageSource), typeof(OrbitViewDataItem), null);
		public static DependencyProperty ItemProperty { get; } = DependencyProperty.Register("Item", typeof(object), typeof(OrbitViewDataItem), null);
		public static DependencyProperty LabelProperty { get; } = DependencyProperty.Register("Label", typeof(string), typeof(OrbitViewDataItem), null);
	}
}
