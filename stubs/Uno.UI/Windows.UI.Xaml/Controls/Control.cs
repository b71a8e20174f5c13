// Stand-in for Windows.UI.Xaml.Controls.Control: the brushes, font, padding and template a style gives it (no drawing).
using Windows.UI.Text;
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml.Controls
{
	public partial class Control
	{
		public static DependencyProperty ForegroundProperty { get; } = DependencyProperty.Register(nameof(Foreground), typeof(Brush), typeof(Control), null);
		public static DependencyProperty BorderBrushProperty { get; } = DependencyProperty.Register(nameof(BorderBrush), typeof(Brush), typeof(Control), null);
		public static DependencyProperty PaddingProperty { get; } = DependencyProperty.Register(nameof(Padding), typeof(Thickness), typeof(Control), null);
		/// <summary>
		/// Stored only: no tree is built from the template here, unlike the platform, which
		/// instantiates it and calls OnApplyTemplate.
		/// </summary>
		public static DependencyProperty TemplateProperty { get; } = DependencyProperty.Register(nameof(Template), typeof(ControlTemplate), typeof(Control), null);
		public static DependencyProperty FontFamilyProperty { get; } = DependencyProperty.Register(nameof(FontFamily), typeof(FontFamily), typeof(Control), null);
		public static DependencyProperty FontSizeProperty { get; } = DependencyProperty.Register(nameof(FontSize), typeof(double), typeof(Control), new PropertyMetadata(14.0));
		public static DependencyProperty FontWeightProperty { get; } = DependencyProperty.Register(nameof(FontWeight), typeof(FontWeight), typeof(Control), null);

		public Brush Foreground
		{
			get => (Brush)GetValue(ForegroundProperty);
			set => SetValue(ForegroundProperty, value);
		}

		public Brush BorderBrush { get => (Brush)GetValue(BorderBrushProperty); set => SetValue(BorderBrushProperty, value); }
		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
		public ControlTemplate Template { get => (ControlTemplate)GetValue(TemplateProperty); set => SetValue(TemplateProperty, value); }
		public FontFamily FontFamily { get => (FontFamily)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
		public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
		public FontWeight FontWeight { get => (FontWeight)GetValue(FontWeightProperty); set => SetValue(FontWeightProperty, value); }
	}
}
