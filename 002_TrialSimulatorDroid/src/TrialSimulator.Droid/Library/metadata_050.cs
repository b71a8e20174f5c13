/*
 * Builds the binding description of SelectorItem by chaining to MetadataBuilder_003 for inherited
 * members and then adding IsSelected. Build() with no argument yields a standalone type with an
 * activator, while Build(parent) only appends to the caller's object; MetadataBuilder_049 reuses
 * it this second way. The IsSelected accessors cast the instance and go through the dependency
 * property, so the caller's precedence is passed along.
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
	internal static class MetadataBuilder_050
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When parent is given, ?? short-circuits, so the number and type on this line are
			// never evaluated and the caller's descriptor is filled instead.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(329, typeof(global::Windows.UI.Xaml.Controls.Primitives.SelectorItem));
			global::Trial_Simulator
		.Droid.MetadataBuilder_003.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("IsSelected", typeof(bool), GetIsSelected, SetIsSelected);

			return bindableType;
		}





		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Primitives.SelectorItem();
		}

		private static object GetIsSelected(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Primitives.SelectorItem)instance).GetValue(global::Windows.UI.Xaml.Controls.Primitives.SelectorItem.IsSelectedProperty, precedence);
		}

		/// <summary>
		/// The value is handed to SetValue without a cast here; only the instance is cast.
		/// </summary>
		private static void SetIsSelected(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Primitives.SelectorItem)instance).SetValue(global::Windows.UI.Xaml.Controls.Primitives.SelectorItem.IsSelectedProperty, value, precedence);
		}
	}
}
