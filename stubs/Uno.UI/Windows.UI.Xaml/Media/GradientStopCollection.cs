// Stand-in for Windows.UI.Xaml.Media.GradientStopCollection: only what the project calls.
using System.Collections.Generic;

namespace Windows.UI.Xaml.Media
{
	public partial class GradientStopCollection : List<GradientStop> { }
}
