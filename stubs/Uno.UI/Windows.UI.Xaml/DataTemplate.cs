// Stand-in for Windows.UI.Xaml.DataTemplate: the tree an item is shown with.
using System;

namespace Windows.UI.Xaml
{
	public partial class DataTemplate
	{
		public DataTemplate() { }

		public DataTemplate(Func<Android.Views.View> factory) : base(factory) { }
	}
}
