// Stand-in for Windows.UI.Xaml.UIElement: visibility and the children that the visual tree walks; no layout, no drawing.
using System.Collections.Generic;
using System.Linq;

namespace Windows.UI.Xaml
{
	public enum Visibility { Visible = 0, Collapsed = 1 }

	public partial class UIElement
	{
		public static DependencyProperty VisibilityProperty { get; } = DependencyProperty.Register(nameof(Visibility), typeof(Visibility), typeof(UIElement), new PropertyMetadata(Visibility.Visible));
		public static DependencyProperty OpacityProperty { get; } = DependencyProperty.Register(nameof(Opacity), typeof(double), typeof(UIElement), new PropertyMetadata(1.0));
		public static DependencyProperty IsHitTestVisibleProperty { get; } = DependencyProperty.Register(nameof(IsHitTestVisible), typeof(bool), typeof(UIElement), new PropertyMetadata(true));
		public static DependencyProperty RenderTransformProperty { get; } = DependencyProperty.Register(nameof(RenderTransform), typeof(Media.Transform), typeof(UIElement), null);

		public Visibility Visibility
		{
			get => (Visibility)GetValue(VisibilityProperty);
			set => SetValue(VisibilityProperty, value);
		}

		public double Opacity
		{
			get => (double)GetValue(OpacityProperty);
			set => SetValue(OpacityProperty, value);
		}

		public bool IsHitTestVisible
		{
			get => (bool)GetValue(IsHitTestVisibleProperty);
			set => SetValue(IsHitTestVisibleProperty, value);
		}

		public Media.Transform RenderTransform
		{
			get => (Media.Transform)GetValue(RenderTransformProperty);
			set => SetValue(RenderTransformProperty, value);
		}

		/// <summary>The elements this one holds: what VisualTreeHelper and the binding engine walk.</summary>
		internal virtual IEnumerable<DependencyObject> GetChildren() => Enumerable.Empty<DependencyObject>();
	}
}
