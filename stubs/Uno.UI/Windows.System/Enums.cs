// Stand-in for the Windows.System enumerations that the project names (as property types only): only what the project calls.
namespace Windows.System
{
	public enum VirtualKey { }
}
