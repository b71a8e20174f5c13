// Stand-in for Windows.UI.Xaml.Controls.Flyout: there is no screen, so showing it writes its text to standard output.
using System;

namespace Windows.UI.Xaml.Controls
{
	public partial class Flyout
	{
		public UIElement Content { get; set; }

		public Style FlyoutPresenterStyle { get; set; }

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
