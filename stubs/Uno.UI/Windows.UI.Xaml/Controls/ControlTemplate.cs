// Stand-in for Windows.UI.Xaml.Controls.ControlTemplate: the tree a control is drawn with.
using System;

namespace Windows.UI.Xaml.Controls
{
	public partial class ControlTemplate
	{
		public ControlTemplate() { }

		public ControlTemplate(Func<Android.Views.View> factory) : base(factory) { }
	}
}
