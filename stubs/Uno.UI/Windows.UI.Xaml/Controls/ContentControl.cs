// Stand-in for Windows.UI.Xaml.Controls.ContentControl: the content it holds (a child in the tree when it is an element).
using System.Collections.Generic;

namespace Windows.UI.Xaml.Controls
{
	public partial class ContentControl
	{
		public static DependencyProperty ContentProperty { get; } = DependencyProperty.Register(nameof(Content), typeof(object), typeof(ContentControl), new PropertyMetadata(null, OnContentChanged));

		public object Content
		{
			get => GetValue(ContentProperty);
			set => SetValue(ContentProperty, value);
		}

		static void OnContentChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			FrameworkElement.SetParent(e.OldValue, null);
			FrameworkElement.SetParent(e.NewValue, d);
		}

		internal override IEnumerable<DependencyObject> GetChildren()
		{
			if (Content is UIElement element)
				yield return element;
		}
	}
}
