// Stand-in for Microsoft.Toolkit.Uwp.Helpers.CameraHelper: only what the project calls.
namespace Microsoft.Toolkit.Uwp.Helpers
{
	public partial class CameraHelper { }
}
