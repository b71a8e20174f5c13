// Stand-in for Windows.UI.Xaml.Shapes.Shape: its stroke (nothing is drawn).
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml.Shapes
{
	public partial class Shape
	{
		public static DependencyProperty FillProperty { get; } = DependencyProperty.Register("Fill", typeof(Brush), typeof(Shape), null);
		public static DependencyProperty StretchProperty { get; } = DependencyProperty.Register("Stretch", typeof(Stretch), typeof(Shape), null);
		public static DependencyProperty StrokeDashCapProperty { get; } = DependencyProperty.Register("StrokeDashCap", typeof(PenLineCap), typeof(Shape), null);
		public static DependencyProperty StrokeLineJoinProperty { get; } = DependencyProperty.Register("StrokeLineJoin", typeof(PenLineJoin), typeof(Shape), null);
		/// <summary>
		/// No default of 10 here, unlike UWP's StrokeMiterLimit.
		/// </summary>
		public static DependencyProperty StrokeMiterLimitProperty { get; } = DependencyProperty.Register("StrokeMiterLimit", typeof(double), typeof(Shape), null);
		public static DependencyProperty StrokeStartLineCapProperty { get; } = DependencyProperty.Register("StrokeStartLineCap", typeof(PenLineCap), typeof(Shape), null);
		/// <summary>
		/// No default of 1 here, unlike UWP's StrokeThickness.
		/// </summary>
		public static DependencyProperty StrokeThicknessProperty { get; } = DependencyProperty.Register("StrokeThickness", typeof(double), typeof(Shape), null);
		public static DependencyProperty StrokeProperty { get; } = DependencyProperty.Register(nameof(Stroke), typeof(Brush), typeof(Shape), null);
		public static DependencyProperty StrokeEndLineCapProperty { get; } = DependencyProperty.Register(nameof(StrokeEndLineCap), typeof(PenLineCap), typeof(Shape), null);
		public static DependencyProperty StrokeDashArrayProperty { get; } = DependencyProperty.Register(nameof(StrokeDashArray), typeof(DoubleCollection), typeof(Shape), null);
		public static DependencyProperty StrokeDashOffsetProperty { get; } = DependencyProperty.Register(nameof(StrokeDashOffset), typeof(double), typeof(Shape), null);

		public Transform GeometryTransform { get; }

		public Brush Stroke
		{
			get => (Brush)GetValue(StrokeProperty);
			set => SetValue(StrokeProperty, value);
		}

		public PenLineCap StrokeEndLineCap
		{
			get => (PenLineCap)GetValue(StrokeEndLineCapProperty);
			set => SetValue(StrokeEndLineCapProperty, value);
		}

		public DoubleCollection StrokeDashArray
		{
			get => (DoubleCollection)GetValue(StrokeDashArrayProperty);
			set => SetValue(StrokeDashArrayProperty, value);
		}

		public double StrokeDashOffset
		{
			get => (double)GetValue(StrokeDashOffsetProperty);
			set => SetValue(StrokeDashOffsetProperty, value);
		}
	}
}
