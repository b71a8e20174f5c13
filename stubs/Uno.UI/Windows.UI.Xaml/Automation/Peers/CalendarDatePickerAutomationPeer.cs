// Stand-in for Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer: only what the project calls.
namespace Windows.UI.Xaml.Automation.Peers
{
	public partial class CalendarDatePickerAutomationPeer
	{
		/// <summary>
		/// Never set, so false and null here; WinRT reads them from the date picker.
		/// </summary>
		public bool IsReadOnly { get; }
		public string Value { get; }
	}
}
