// Stand-in for Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge: only what the project calls.
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
	public partial class RadialGauge
	{
		/// <summary>
		/// Registered without metadata, so none of these has a default or change callback; the
		/// Toolkit gauge redraws its scale and needle when they change.
		/// </summary>
		public static DependencyProperty IsInteractiveProperty { get; } = DependencyProperty.Register("IsInteractive", typeof(bool), typeof(RadialGauge), null);
		public static DependencyProperty MaxAngleProperty { get; } = DependencyProperty.Register("MaxAngle", typeof(int), typeof(RadialGauge), null);
		/// <summary>
		/// Registered on RadialGauge itself here; in the Toolkit, Maximum, Minimum and Value come
		/// from RangeBase, which the gauge derives from.
		/// </summary>
		public static DependencyProperty MaximumProperty { get; } = DependencyProperty.Register("Maximum", typeof(double), typeof(RadialGauge), null);
		public static DependencyProperty MinAngleProperty { get; } = DependencyProperty.Register("MinAngle", typeof(int), typeof(RadialGauge), null);
		public static DependencyProperty MinimumProperty { get; } = DependencyProperty.Register("Minimum", typeof(double), typeof(RadialGauge), null);
		public static DependencyProperty NeedleBrushProperty { get; } = DependencyProperty.Register("NeedleBrush", typeof(SolidColorBrush), typeof(RadialGauge), null);
		public static DependencyProperty NeedleLengthProperty { get; } = DependencyProperty.Register("NeedleLength", typeof(double), typeof(RadialGauge), null);
		public static DependencyProperty NeedleWidthProperty { get; } = DependencyProperty.Register("NeedleWidth", typeof(double), typeof(RadialGauge), null);
		public static DependencyProperty ScaleBrushProperty { get; } = DependencyProperty.Register("ScaleBrush", typeof(Brush), typeof(RadialGauge), null);
		public static DependencyProperty ScalePaddingProperty { get; } = DependencyProperty.Register("ScalePadding", typeof(double), typeof(RadialGauge), null);
		public static DependencyProperty ScaleTickBrushProperty { get; } = DependencyProperty.Register("ScaleTickBrush", typeof(SolidColorBrush), typeof(RadialGauge), null);
		public static DependencyProperty ScaleTickWidthProperty { get; } = DependencyProperty.Register("ScaleTickWidth", typeof(double), typeof(RadialGauge), null);
		public static DependencyProperty ScaleWidthProperty { get; } = DependencyProperty.Register("ScaleWidth", typeof(double), typeof(RadialGauge), null);
		public static DependencyProperty StepSizeProperty { get; } = DependencyProperty.Register("StepSize", typeof(double), typeof(RadialGauge), null);
		public static DependencyProperty TickBrushProperty { get; } = DependencyProperty.Register("TickBrush", typeof(SolidColorBrush), typeof(RadialGauge), null);
		public static DependencyProperty TickLengthProperty { get; } = DependencyProperty.Register("TickLength", typeof(double), typeof(RadialGauge), null);
		public static DependencyProperty TickSpacingProperty { get; } = DependencyProperty.Register("TickSpacing", typeof(int), typeof(RadialGauge), null);
		public static DependencyProperty TickWidthProperty { get; } = DependencyProperty.Register("TickWidth", typeof(double), typeof(RadialGauge), null);
		public static DependencyProperty TrailBrushProperty { get; } = DependencyProperty.Register("TrailBrush", typeof(Brush), typeof(RadialGauge), null);
		public static DependencyProperty UnitProperty { get; } = DependencyProperty.Register("Unit", typeof(string), typeof(RadialGauge), null);
		public static DependencyProperty ValueProperty { get; } = DependencyProperty.Register("Value", typeof(double), typeof(RadialGauge), null);
		public static DependencyProperty ValueStringFormatProperty { get; } = DependencyProperty.Register("ValueStringFormat", typeof(string), typeof(RadialGauge), null);
	}
}
