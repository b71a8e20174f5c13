// Stand-in for Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewPanel: only what the project calls.
namespace Microsoft.Toolkit.Uwp.UI.Controls
{
	public partial class OrbitViewPanel
	{
		public OrbitView OrbitView { get; }
	}
}
