/*
 * Builds binding metadata for RepositionThemeTransition. MetadataBuilder_633 adds its entries to
 * the shared BindableType first, and then a type created here receives an activator. Every type
 * built here also gets a bool IsStaggeringEnabled property backed by IsStaggeringEnabledProperty.
 */
using Windows.UI.Xaml;
using Uno.UI.DataBinding;
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_695
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var b = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(Windows.UI.Xaml.Media.Animation.RepositionThemeTransition));
			MetadataBuilder_633.Build(b);
			// Guarding on parent keeps a caller's BindableType free of a RepositionThemeTransition
			// activator when this builder is reused.
			if(parent == null)
			{
				b.AddActivator(new ActivatorDelegate(CreateInstance));
			}
			b.AddProperty("IsStaggeringEnabled", typeof(bool), new PropertyGetterHandler(GetIsStaggeringEnabled), new PropertySetterHandler(SetIsStaggeringEnabled));
			return b;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.RepositionThemeTransition();
		}

		private static object GetIsStaggeringEnabled(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.RepositionThemeTransition)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.RepositionThemeTransition.IsStaggeringEnabledProperty, precedence);
		}
		/// <summary>
		/// The object value and the precedence go to SetValue unchanged, with no conversion to bool
		/// here.
		/// </summary>
		private static void SetIsStaggeringEnabled(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Media.Animation.RepositionThemeTransition)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.RepositionThemeTransition.IsStaggeringEnabledProperty, value, precedence);
		}
	}
}
