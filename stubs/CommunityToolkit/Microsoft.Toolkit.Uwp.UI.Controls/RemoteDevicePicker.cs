// Stand-in for Microsoft.Toolkit.Uwp.UI.Controls.RemoteDevicePicker: only what the project calls.
using Windows.UI.Xaml;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
	public partial class RemoteDevicePicker
	{
		public static DependencyProperty SelectionModeProperty { get; } = DependencyProperty.Register("SelectionMode", typeof(RemoteDeviceSelectionMode), typeof(RemoteDevicePicker), null);
		public static DependencyProperty ShowAdvancedFiltersProperty { get; } = DependencyProperty.Register("ShowAdvancedFilters", typeof(bool), typeof(RemoteDevicePicker), null);
	}
}
