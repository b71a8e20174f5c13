// Stand-in for the Windows.UI.Xaml.Controls enumerations that the project names (as property types only): only what the project calls.
namespace Windows.UI.Xaml.Controls
{
	public enum ContentDialogButton { }
	public enum IncrementalLoadingTrigger { }
	public enum ListViewReorderMode { }
	public enum ListViewSelectionMode { }
}
