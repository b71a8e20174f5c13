// Stand-in for Microsoft.Toolkit.Uwp.UI.Extensions.NullableBool: only what the project calls.
namespace Microsoft.Toolkit.Uwp.UI.Extensions
{
	public partial class NullableBool
	{
		public bool IsNull { get; set; }
		public bool Value { get; set; }
	}
}
