// Stand-in for Windows.UI.Xaml.Media.TransformCollection: only what the project calls.
using System.Collections.Generic;

namespace Windows.UI.Xaml.Media
{
	public partial class TransformCollection : List<Transform> { }
}
