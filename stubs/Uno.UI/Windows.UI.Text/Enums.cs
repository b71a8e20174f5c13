// Stand-in for the Windows.UI.Text enumerations that the project names (as property types only): only what the project calls.
namespace Windows.UI.Text
{
	public enum FontStyle { }
}
