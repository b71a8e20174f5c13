// Stand-in for Windows.UI.Composition.CompositionLight: only what the project calls.
namespace Windows.UI.Composition
{
	public partial class CompositionLight { }
}
