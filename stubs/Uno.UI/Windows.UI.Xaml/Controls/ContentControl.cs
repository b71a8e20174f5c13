// Stand-in for Windows.UI.Xaml.Controls.ContentControl: the content it holds (a child in the tree when it is an element).
using System.Collections.Generic;
using Windows.UI.Xaml.Media.Animation;

namespace Windows.UI.Xaml.Controls
{
	public partial class ContentControl
	{
		public static DependencyProperty ContentProperty { get; } = DependencyProperty.Register(nameof(Content), typeof(object), typeof(ContentControl), new PropertyMetadata(null, OnContentChanged));

		/// <summary>
		/// Stored only: nothing here builds this template, whereas the platform instantiates it to
		/// display content that is not an element.
		/// </summary>
		public static DependencyProperty ContentTemplateProperty { get; } = DependencyProperty.Register("ContentTemplate", typeof(DataTemplate), typeof(ContentControl), null);
		public static DependencyProperty ContentTemplateSelectorProperty { get; } = DependencyProperty.Register("ContentTemplateSelector", typeof(DataTemplateSelector), typeof(ContentControl), null);
		public static DependencyProperty ContentTransitionsProperty { get; } = DependencyProperty.Register("ContentTransitions", typeof(TransitionCollection), typeof(ContentControl), null);

		/// <summary>No templates here: the content itself when it is a view.</summary>
		public Android.Views.View ContentTemplateRoot => Content as Android.Views.View;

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
