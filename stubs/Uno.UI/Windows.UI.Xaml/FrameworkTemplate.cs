// Stand-in for Windows.UI.Xaml.FrameworkTemplate: a template builds a new tree from its generated builder each time it is loaded.
using System;

namespace Windows.UI.Xaml
{
	public partial class FrameworkTemplate
	{
		readonly Func<Android.Views.View> _factory;

		public FrameworkTemplate() { }

		public FrameworkTemplate(Func<Android.Views.View> factory) { _factory = factory; }

		public Android.Views.View LoadContent() => _factory?.Invoke();
	}
}
