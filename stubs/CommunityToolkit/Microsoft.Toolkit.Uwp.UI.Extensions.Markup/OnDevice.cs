// Stand-in for Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice: only what the project calls.
namespace Microsoft.Toolkit.Uwp.UI.Extensions.Markup
{
	public partial class OnDevice
	{
		public object Default { get; set; }
		public object Desktop { get; set; }
		public object Holographic { get; set; }
		public object IoT { get; set; }
		public object Team { get; set; }
		public object Xbox { get; set; }
	}
}
