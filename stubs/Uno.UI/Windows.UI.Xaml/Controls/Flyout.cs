// Stand-in for Windows.UI.Xaml.Controls.Flyout: there is no screen, so showing it writes its text to standard output.
using System;

namespace Windows.UI.Xaml.Controls
{
	public partial class Flyout
	{
		public static DependencyProperty ContentProperty { get; } = DependencyProperty.Register("Content", typeof(UIElement), typeof(Flyout), null);
		public static DependencyProperty FlyoutPresenterStyleProperty { get; } = DependencyProperty.Register("FlyoutPresenterStyle", typeof(Style), typeof(Flyout), null);

		public UIElement Content
		{
			get => (UIElement)GetValue(ContentProperty);
			set => SetValue(ContentProperty, value);
		}

		public Style FlyoutPresenterStyle
		{
			get => (Style)GetValue(FlyoutPresenterStyleProperty);
			set => SetValue(FlyoutPresenterStyleProperty, value);
		}

		/// <summary>
		/// Nothing is displayed: it prints the TextBlock's text, or the content's ToString, and
		/// ignores the placement target.
		/// </summary>
		public override void ShowAt(FrameworkElement placementTarget)
			=> Console.WriteLine("Flyout: " + ((Content as TextBlock)?.Text ?? Content?.ToString()));
	}
}

namespace Windows.UI.Xaml.Controls.Primitives
{
	public enum FlyoutPlacementMode { Top = 0, Bottom = 1, Left = 2, Right = 3, Full = 4 }

	public partial class FlyoutBase
	{
		public FlyoutPlacementMode Placement { get; set; }

		public virtual void ShowAt(FrameworkElement placementTarget) { }
	}
}
