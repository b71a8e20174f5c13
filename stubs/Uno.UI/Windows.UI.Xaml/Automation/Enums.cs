// Stand-in for the Windows.UI.Xaml.Automation enumerations that the project names (as property types only): only what the project calls.
namespace Windows.UI.Xaml.Automation
{
	public enum AnnotationType { }
	public enum ExpandCollapseState { }
	public enum ToggleState { }
	public enum WindowInteractionState { }
	public enum WindowVisualState { }
}
