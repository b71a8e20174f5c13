// Stand-in for Windows.UI.Xaml.Controls.ProgressBar: only what the project calls.
using Windows.UI.Xaml.Controls.Primitives;

namespace Windows.UI.Xaml.Controls
{
	public partial class ProgressBar
	{
		public static DependencyProperty IsIndeterminateProperty { get; } = DependencyProperty.Register("IsIndeterminate", typeof(bool), typeof(ProgressBar), null);
		public static DependencyProperty ShowErrorProperty { get; } = DependencyProperty.Register("ShowError", typeof(bool), typeof(ProgressBar), null);
		public static DependencyProperty ShowPausedProperty { get; } = DependencyProperty.Register("ShowPaused", typeof(bool), typeof(ProgressBar), null);

		/// <summary>
		/// Never updated here; the platform fills these settings from the bar's size and value.
		/// </summary>
		public ProgressBarTemplateSettings TemplateSettings { get; } = new ProgressBarTemplateSettings();
	}
}
