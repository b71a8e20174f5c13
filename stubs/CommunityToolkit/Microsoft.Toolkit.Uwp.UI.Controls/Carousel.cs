// Stand-in for Microsoft.Toolkit.Uwp.UI.Controls.Carousel: only what the project calls.
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Animation;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
	public partial class Carousel
	{
		/// <summary>
		/// All properties here are registered without metadata, so none has a default or change
		/// callback; the Toolkit Carousel reacts when values such as SelectedIndex change.
		/// </summary>
		public static DependencyProperty EasingFunctionProperty { get; } = DependencyProperty.Register("EasingFunction", typeof(EasingFunctionBase), typeof(Carousel), null);
		public static DependencyProperty InvertPositiveProperty { get; } = DependencyProperty.Register("InvertPositive", typeof(bool), typeof(Carousel), null);
		public static DependencyProperty ItemDepthProperty { get; } = DependencyProperty.Register("ItemDepth", typeof(int), typeof(Carousel), null);
		public static DependencyProperty ItemMarginProperty { get; } = DependencyProperty.Register("ItemMargin", typeof(int), typeof(Carousel), null);
		public static DependencyProperty ItemRotationXProperty { get; } = DependencyProperty.Register("ItemRotationX", typeof(double), typeof(Carousel), null);
		public static DependencyProperty ItemRotationYProperty { get; } = DependencyProperty.Register("ItemRotationY", typeof(double), typeof(Carousel), null);
		public static DependencyProperty ItemRotationZProperty { get; } = DependencyProperty.Register("ItemRotationZ", typeof(double), typeof(Carousel), null);
		public static DependencyProperty OrientationProperty { get; } = DependencyProperty.Register("Orientation", typeof(Orientation), typeof(Carousel), null);
		public static DependencyProperty SelectedIndexProperty { get; } = DependencyProperty.Register("SelectedIndex", typeof(int), typeof(Carousel), null);
		public static DependencyProperty SelectedItemProperty { get; } = DependencyProperty.Register("SelectedItem", typeof(object), typeof(Carousel), null);
		public static DependencyProperty TransitionDurationProperty { get; } = DependencyProperty.Register("TransitionDuration", typeof(int), typeof(Carousel), null);
	}
}
