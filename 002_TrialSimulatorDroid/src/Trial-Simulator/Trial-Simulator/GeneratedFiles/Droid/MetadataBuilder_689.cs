/*
 * Builds binding metadata for PowerEase. After MetadataBuilder_635 adds its entries to the same
 * BindableType, a type created here gets a parameterless activator. Every BindableType built here
 * also gets an int-typed Power property, whose handlers cast the instance and read or write
 * PowerProperty at the given precedence.
 */
using Windows.UI.Xaml;
using Uno.UI.DataBinding;
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_689
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var b = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(Windows.UI.Xaml.Media.Animation.PowerEase));
			MetadataBuilder_635.Build(b);
			if(parent == null)
			{
				b.AddActivator(new ActivatorDelegate(CreateInstance));
			}
			b.AddProperty("Power", typeof(int), new PropertyGetterHandler(GetPower), new PropertySetterHandler(SetPower));
			return b;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.PowerEase();
		}

		private static object GetPower(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.PowerEase)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.PowerEase.PowerProperty, precedence);
		}
		/// <summary>
		/// The value reaches SetValue still typed as object, and this handler does no conversion of
		/// its own to int.
		/// </summary>
		private static void SetPower(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Media.Animation.PowerEase)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.PowerEase.PowerProperty, value, precedence);
		}
	}
}
