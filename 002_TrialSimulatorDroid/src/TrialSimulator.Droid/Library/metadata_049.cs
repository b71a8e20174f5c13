/*
 * Describes CarouselItem to the Uno binding layer. Build either creates a BindableType for
 * CarouselItem or fills one that a derived builder passes in. It first lets MetadataBuilder_050
 * add the SelectorItem members. It registers a parameterless activator only when it created the
 * object itself. CarouselItem adds no bindable properties of its own here.
 */
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.Graphics.Display;
using Windows.Storage;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls.Maps;
using Uno.UI.Xaml.Controls;
using Uno.Extensions;

namespace Trial_Simulator
.Droid
{
	internal static class MetadataBuilder_049
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(329, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.CarouselItem));
			global::Trial_Simulator
		.Droid.MetadataBuilder_050.Build(bindableType);

			// A supplied parent belongs to a more derived type, so adding this activator there
			// would make that type construct a CarouselItem instead.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}







			return bindableType;
		}





		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.CarouselItem();
		}
	}
}
