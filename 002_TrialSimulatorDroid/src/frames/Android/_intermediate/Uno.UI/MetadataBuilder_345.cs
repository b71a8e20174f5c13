/*
 * Builds the binding description for DropDownButtonAutomationPeer by chaining through
 * MetadataBuilder_222.Build and adding one property. Unlike its neighbours, it registers no
 * activator, even when it makes the entry itself.
 */
using System.Collections.Concurrent;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Data;
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_345
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof (Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer));

			MetadataBuilder_222.Build(bindableType);

			// The getter casts the instance directly, so an object of another type throws
			// InvalidCastException; precedence is ignored and no setter is given.
			bindableType.AddProperty("ExpandCollapseState", typeof(Windows.UI.Xaml.Automation.ExpandCollapseState), (instance, precedence) => ((Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer)instance).ExpandCollapseState, null);

			return bindableType;
		}
	}
}
