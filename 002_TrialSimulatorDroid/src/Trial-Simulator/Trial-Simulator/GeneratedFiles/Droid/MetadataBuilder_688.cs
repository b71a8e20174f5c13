/*
 * Registers PopupThemeTransition with the binding layer by filling a BindableType.
 * MetadataBuilder_633 contributes its entries to the same object first. This builder then adds an
 * activator, only for a type it created itself, and the double-typed FromHorizontalOffset and
 * FromVerticalOffset properties. Each getter and setter casts the untyped instance to
 * PopupThemeTransition and forwards to the matching dependency property, passing the optional
 * precedence through unchanged.
 */
using Windows.UI.Xaml;
using Uno.UI.DataBinding;
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_688
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var b = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(Windows.UI.Xaml.Media.Animation.PopupThemeTransition));
			MetadataBuilder_633.Build(b);
			// This step is skipped when a caller supplies the BindableType, so reuse with another
			// builder's type adds only the inherited entries and the two offsets, never a
			// PopupThemeTransition activator.
			if(parent == null)
			{
				b.AddActivator(new ActivatorDelegate(CreateInstance));
			}
			b.AddProperty("FromHorizontalOffset", typeof(double), new PropertyGetterHandler(GetFromHorizontalOffset), new PropertySetterHandler(SetFromHorizontalOffset));
			b.AddProperty("FromVerticalOffset", typeof(double), new PropertyGetterHandler(GetFromVerticalOffset), new PropertySetterHandler(SetFromVerticalOffset));
			return b;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.PopupThemeTransition();
		}

		/// <summary>
		/// An instance of any other type makes the cast throw InvalidCastException instead of
		/// producing null, and a null precedence is forwarded as is.
		/// </summary>
		private static object GetFromHorizontalOffset(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.PopupThemeTransition)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.PopupThemeTransition.FromHorizontalOffsetProperty, precedence);
		}
		private static void SetFromHorizontalOffset(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Media.Animation.PopupThemeTransition)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.PopupThemeTransition.FromHorizontalOffsetProperty, value, precedence);
		}
		private static object GetFromVerticalOffset(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.PopupThemeTransition)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.PopupThemeTransition.FromVerticalOffsetProperty, precedence);
		}
		private static void SetFromVerticalOffset(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Media.Animation.PopupThemeTransition)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.PopupThemeTransition.FromVerticalOffsetProperty, value, precedence);
		}
	}
}
