// Stand-in for Windows.UI.Composition.DropShadow: only what the project calls.
namespace Windows.UI.Composition
{
	public partial class DropShadow { }
}
