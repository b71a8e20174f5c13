// Stand-in for Windows.UI.Xaml.VisualStateGroup: a named group of visual states.
using System.Collections.Generic;

namespace Windows.UI.Xaml
{
	public partial class VisualStateGroup
	{
		public string Name { get; set; }

		public IList<VisualState> States { get; } = new List<VisualState>();
	}
}
