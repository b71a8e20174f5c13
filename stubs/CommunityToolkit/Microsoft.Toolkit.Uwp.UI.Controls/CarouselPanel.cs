// Stand-in for Microsoft.Toolkit.Uwp.UI.Controls.CarouselPanel: only what the project calls.
namespace Microsoft.Toolkit.Uwp.UI.Controls
{
	public partial class CarouselPanel
	{
		public Carousel Carousel { get; }
	}
}
