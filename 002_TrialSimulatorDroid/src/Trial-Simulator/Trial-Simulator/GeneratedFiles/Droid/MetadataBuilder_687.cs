/*
 * Describes PopOutThemeAnimation to the binding layer. Build either creates a BindableType or
 * extends one passed in, and lets MetadataBuilder_640 add its entries to that same object first.
 * It then registers an activator and a getter/setter pair for the string TargetName. The private
 * handlers cast the untyped instance and forward to GetValue or SetValue on TargetNameProperty,
 * passing the caller's precedence through.
 */
using Windows.UI.Xaml;
using Uno.UI.DataBinding;
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_687
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var b = parent ?? new Uno.UI.DataBinding.BindableType(11, typeof(Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation));
			MetadataBuilder_640.Build(b);
			// The activator is added only when this builder created the BindableType, so a caller
			// that supplies its own type gets no PopOutThemeAnimation activator placed on it.
			if(parent == null)
			{
				b.AddActivator(new ActivatorDelegate(CreateInstance));
			}
			b.AddProperty("TargetName", typeof(string), new PropertyGetterHandler(GetTargetName), new PropertySetterHandler(SetTargetName));
			return b;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation();
		}

		private static object GetTargetName(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation.TargetNameProperty, precedence);
		}
		private static void SetTargetName(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation.TargetNameProperty, value, precedence);
		}
	}
}
