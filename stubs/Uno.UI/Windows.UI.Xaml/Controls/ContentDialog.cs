// Stand-in for Windows.UI.Xaml.Controls.ContentDialog: only what the project calls.
using System.Windows.Input;

namespace Windows.UI.Xaml.Controls
{
	public partial class ContentDialog
	{
		public static DependencyProperty CloseButtonCommandProperty { get; } = DependencyProperty.Register("CloseButtonCommand", typeof(ICommand), typeof(ContentDialog), null);
		public static DependencyProperty CloseButtonCommandParameterProperty { get; } = DependencyProperty.Register("CloseButtonCommandParameter", typeof(object), typeof(ContentDialog), null);
		public static DependencyProperty CloseButtonStyleProperty { get; } = DependencyProperty.Register("CloseButtonStyle", typeof(Style), typeof(ContentDialog), null);
		public static DependencyProperty CloseButtonTextProperty { get; } = DependencyProperty.Register("CloseButtonText", typeof(string), typeof(ContentDialog), null);
		public static DependencyProperty DefaultButtonProperty { get; } = DependencyProperty.Register("DefaultButton", typeof(ContentDialogButton), typeof(ContentDialog), null);
		public static DependencyProperty FullSizeDesiredProperty { get; } = DependencyProperty.Register("FullSizeDesired", typeof(bool), typeof(ContentDialog), null);
		/// <summary>
		/// Null metadata makes this read false until set, while UWP's ContentDialog enables the
		/// primary and secondary buttons by default.
		/// </summary>
		public static DependencyProperty IsPrimaryButtonEnabledProperty { get; } = DependencyProperty.Register("IsPrimaryButtonEnabled", typeof(bool), typeof(ContentDialog), null);
		public static DependencyProperty IsSecondaryButtonEnabledProperty { get; } = DependencyProperty.Register("IsSecondaryButtonEnabled", typeof(bool), typeof(ContentDialog), null);
		public static DependencyProperty PrimaryButtonCommandProperty { get; } = DependencyProperty.Register("PrimaryButtonCommand", typeof(ICommand), typeof(ContentDialog), null);
		public static DependencyProperty PrimaryButtonCommandParameterProperty { get; } = DependencyProperty.Register("PrimaryButtonCommandParameter", typeof(object), typeof(ContentDialog), null);
		public static DependencyProperty PrimaryButtonStyleProperty { get; } = DependencyProperty.Register("PrimaryButtonStyle", typeof(Style), typeof(ContentDialog), null);
		public static DependencyProperty PrimaryButtonTextProperty { get; } = DependencyProperty.Register("PrimaryButtonText", typeof(string), typeof(ContentDialog), null);
		public static DependencyProperty SecondaryButtonCommandProperty { get; } = DependencyProperty.Register("SecondaryButtonCommand", typeof(ICommand), typeof(ContentDialog), null);
		public static DependencyProperty SecondaryButtonCommandParameterProperty { get; } = DependencyProperty.Register("SecondaryButtonCommandParameter", typeof(object), typeof(ContentDialog), null);
		public static DependencyProperty SecondaryButtonStyleProperty { get; } = DependencyProperty.Register("SecondaryButtonStyle", typeof(Style), typeof(ContentDialog), null);
		public static DependencyProperty SecondaryButtonTextProperty { get; } = DependencyProperty.Register("SecondaryButtonText", typeof(string), typeof(ContentDialog), null);
		public static DependencyProperty TitleProperty { get; } = DependencyProperty.Register("Title", typeof(object), typeof(ContentDialog), null);
		public static DependencyProperty TitleTemplateProperty { get; } = DependencyProperty.Register("TitleTemplate", typeof(DataTemplate), typeof(ContentDialog), null);
	}
}
