// Stand-in for Windows.UI.Composition.CompositionBrush: only what the project calls.
namespace Windows.UI.Composition
{
	public partial class CompositionBrush { }
}
