// Stand-in for Windows.UI.Xaml.Documents.Hyperlink: only what the project calls.
using System;
using Windows.UI.Xaml.Input;

namespace Windows.UI.Xaml.Documents
{
	public partial class Hyperlink
	{
		public static DependencyProperty ElementSoundModeProperty { get; } = DependencyProperty.Register("ElementSoundMode", typeof(ElementSoundMode), typeof(Hyperlink), null);
		public static DependencyProperty FocusStateProperty { get; } = DependencyProperty.Register("FocusState", typeof(FocusState), typeof(Hyperlink), null);
		public static DependencyProperty IsTabStopProperty { get; } = DependencyProperty.Register("IsTabStop", typeof(bool), typeof(Hyperlink), null);
		public static DependencyProperty NavigateUriProperty { get; } = DependencyProperty.Register("NavigateUri", typeof(Uri), typeof(Hyperlink), null);
		public static DependencyProperty TabIndexProperty { get; } = DependencyProperty.Register("TabIndex", typeof(int), typeof(Hyperlink), null);
		public static DependencyProperty XYFocusDownProperty { get; } = DependencyProperty.Register("XYFocusDown", typeof(DependencyObject), typeof(Hyperlink), null);
		public static DependencyProperty XYFocusDownNavigationStrategyProperty { get; } = DependencyProperty.Register("XYFocusDownNavigationStrategy", typeof(XYFocusNavigationStrategy), typeof(Hyperlink), null);
		public static DependencyProperty XYFocusLeftProperty { get; } = DependencyProperty.Register("XYFocusLeft", typeof(DependencyObject), typeof(Hyperlink), null);
		public static DependencyProperty XYFocusLeftNavigationStrategyProperty { get; } = DependencyProperty.Register("XYFocusLeftNavigationStrategy", typeof(XYFocusNavigationStrategy), typeof(Hyperlink), null);
		public static DependencyProperty XYFocusRightProperty { get; } = DependencyProperty.Register("XYFocusRight", typeof(DependencyObject), typeof(Hyperlink), null);
		public static DependencyProperty XYFocusRightNavigationStrategyProperty { get; } = DependencyProperty.Register("XYFocusRightNavigationStrategy", typeof(XYFocusNavigationStrategy), typeof(Hyperlink), null);
		public static DependencyProperty XYFocusUpProperty { get; } = DependencyProperty.Register("XYFocusUp", typeof(DependencyObject), typeof(Hyperlink), null);
		public static DependencyProperty XYFocusUpNavigationStrategyProperty { get; } = DependencyProperty.Register("XYFocusUpNavigationStrategy", typeof(XYFocusNavigationStrategy), typeof(Hyperlink), null);

		/// <summary>
		/// In this stub UnderlineStyle is a plain auto-property that never goes through GetValue or
		/// SetValue, unlike UWP, where it is a dependency property backed by
		/// UnderlineStyleProperty.
		/// </summary>
		public UnderlineStyle UnderlineStyle { get; set; }
	}
}
