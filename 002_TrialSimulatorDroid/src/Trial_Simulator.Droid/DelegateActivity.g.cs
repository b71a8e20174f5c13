using Windows.UI;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Automation.Provider;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Media;
using Microsoft.Toolkit.Uwp.UI;
using Controls=Microsoft.Toolkit.Uwp.UI.Controls;
using Trial_Simulator;

namespace Trial_Simulator.Droid
{
	#pragma warning disable 108 // new keyword hiding
	#pragma warning disable 114 // new keyword hiding
	internal static class MetadataBuilder_142
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var _ = parent ?? new global::Uno.UI.DataBinding.BindableType(88, typeof(global::Uno.UI.DelegateActivity));
			Trial_Simulator.Droid.MetadataBuilder_135.Build(_);
			// Instance creation
			if (parent is null)
			{
				_.AddActivator(CreateInstance);
			}
			return _;
		}
		private static object CreateInstance() => new global::Uno.UI.DelegateActivity();
	}
}
