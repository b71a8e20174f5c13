// Stand-in for Windows.UI.Xaml.Media.PointCollection: only what the project calls.
using System.Collections.Generic;
using Windows.Foundation;

namespace Windows.UI.Xaml.Media
{
	public partial class PointCollection : List<Point> { }
}
