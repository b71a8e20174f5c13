// Stand-in for the Microsoft.Toolkit.Uwp.UI.Controls enumerations that the project names (as property types only): only what the project calls.
namespace Microsoft.Toolkit.Uwp.UI.Controls
{
	public enum BackButtonBehavior { }
	public enum BladeMode { }
	public enum Dock { }
	public enum ExpandDirection { }
	public enum ImageExCachingStrategy { }
	public enum MasterDetailsViewState { }
	public enum RemoteDeviceSelectionMode { }
	public enum ScrollHeaderMode { }
}
