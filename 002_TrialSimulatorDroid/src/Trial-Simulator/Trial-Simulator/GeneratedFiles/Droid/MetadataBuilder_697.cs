/*
 * Describes SlideNavigationTransitionInfo to the binding layer. MetadataBuilder_644 fills the
 * BindableType first, and a type created here then gets a parameterless activator. An Effect
 * property typed as SlideNavigationTransitionEffect is added, with handlers that cast the instance
 * and read or write EffectProperty at the requested precedence.
 */
using Windows.UI.Xaml;
using Uno.UI.DataBinding;
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_697
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var b = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo));
			MetadataBuilder_644.Build(b);
			// When a BindableType is passed in, only the entries from MetadataBuilder_644 and the
			// Effect property are added to it, with no activator.
			if(parent == null)
			{
				b.AddActivator(new ActivatorDelegate(CreateInstance));
			}
			b.AddProperty("Effect", typeof(global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionEffect), new PropertyGetterHandler(GetEffect), new PropertySetterHandler(SetEffect));
			return b;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo();
		}

		private static object GetEffect(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo.EffectProperty, precedence);
		}
		private static void SetEffect(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo.EffectProperty, value, precedence);
		}
	}
}
