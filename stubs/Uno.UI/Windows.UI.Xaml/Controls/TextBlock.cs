// Stand-in for Windows.UI.Xaml.Controls.TextBlock: its text and how it is set; nothing is drawn.
using System.Collections.Generic;
using Windows.UI.Text;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml.Controls
{
	public partial class TextBlock
	{
		public static DependencyProperty TextProperty { get; } = DependencyProperty.Register(nameof(Text), typeof(string), typeof(TextBlock), new PropertyMetadata(""));
		public static DependencyProperty FontSizeProperty { get; } = DependencyProperty.Register(nameof(FontSize), typeof(double), typeof(TextBlock), new PropertyMetadata(15.0));
		public static DependencyProperty TextWrappingProperty { get; } = DependencyProperty.Register(nameof(TextWrapping), typeof(TextWrapping), typeof(TextBlock), new PropertyMetadata(TextWrapping.NoWrap));
		public static DependencyProperty ForegroundProperty { get; } = DependencyProperty.Register(nameof(Foreground), typeof(Brush), typeof(TextBlock), null);
		public static DependencyProperty FontWeightProperty { get; } = DependencyProperty.Register(nameof(FontWeight), typeof(FontWeight), typeof(TextBlock), null);
		public static DependencyProperty FontFamilyProperty { get; } = DependencyProperty.Register(nameof(FontFamily), typeof(FontFamily), typeof(TextBlock), null);
		public static DependencyProperty LineHeightProperty { get; } = DependencyProperty.Register(nameof(LineHeight), typeof(double), typeof(TextBlock), null);
		public static DependencyProperty LineStackingStrategyProperty { get; } = DependencyProperty.Register(nameof(LineStackingStrategy), typeof(LineStackingStrategy), typeof(TextBlock), null);
		public static DependencyProperty TextTrimmingProperty { get; } = DependencyProperty.Register(nameof(TextTrimming), typeof(TextTrimming), typeof(TextBlock), null);
		public static DependencyProperty PaddingProperty { get; } = DependencyProperty.Register(nameof(Padding), typeof(Thickness), typeof(TextBlock), null);

		/// <summary>
		/// Independent of Inlines here: setting Text leaves Inlines alone and Inlines never change
		/// Text, while UWP keeps the two in step.
		/// </summary>
		public string Text
		{
			get => (string)GetValue(TextProperty);
			set => SetValue(TextProperty, value);
		}

		public double FontSize
		{
			get => (double)GetValue(FontSizeProperty);
			set => SetValue(FontSizeProperty, value);
		}

		public TextWrapping TextWrapping
		{
			get => (TextWrapping)GetValue(TextWrappingProperty);
			set => SetValue(TextWrappingProperty, value);
		}

		public Brush Foreground { get => (Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
		public FontWeight FontWeight { get => (FontWeight)GetValue(FontWeightProperty); set => SetValue(FontWeightProperty, value); }
		public FontFamily FontFamily { get => (FontFamily)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
		public double LineHeight { get => (double)GetValue(LineHeightProperty); set => SetValue(LineHeightProperty, value); }
		public LineStackingStrategy LineStackingStrategy { get => (LineStackingStrategy)GetValue(LineStackingStrategyProperty); set => SetValue(LineStackingStrategyProperty, value); }
		public TextTrimming TextTrimming { get => (TextTrimming)GetValue(TextTrimmingProperty); set => SetValue(TextTrimmingProperty, value); }
		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }

		/// <summary>The runs of text written inside the element in XAML.</summary>
		public IList<Inline> Inlines { get; } = new List<Inline>();
	}
}
