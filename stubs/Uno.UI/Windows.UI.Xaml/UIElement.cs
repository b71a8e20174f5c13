// Stand-in for Windows.UI.Xaml.UIElement: visibility and the children that the visual tree walks; no layout, no drawing.
using System.Collections.Generic;
using System.Linq;

namespace Windows.UI.Xaml
{
	public enum Visibility { Visible = 0, Collapsed = 1 }

	public partial class UIElement
	{
		public static DependencyProperty VisibilityProperty { get; } = DependencyProperty.Register(nameof(Visibility), typeof(Visibility), typeof(UIElement), new PropertyMetadata(Visibility.Visible));

		public Visibility Visibility
		{
			get => (Visibility)GetValue(VisibilityProperty);
			set => SetValue(VisibilityProperty, value);
		}

		/// <summary>The elements this one holds: what VisualTreeHelper and the binding engine walk.</summary>
		internal virtual IEnumerable<DependencyObject> GetChildren() => Enumerable.Empty<DependencyObject>();
	}
}
