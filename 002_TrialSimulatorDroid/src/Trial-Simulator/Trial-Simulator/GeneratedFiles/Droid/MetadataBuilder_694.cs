/*
 * Registers RepositionThemeAnimation for data binding. Build either creates a BindableType or
 * extends one passed in, and hands it to MetadataBuilder_640 so those entries are added first. It
 * then adds an activator for a type it created itself, plus three properties: FromHorizontalOffset
 * and FromVerticalOffset as double and TargetName as string. The six private handlers bridge
 * untyped binding calls and the typed object, and each one casts the instance and forwards to the
 * matching dependency property with the caller's precedence.
 */
using Windows.UI.Xaml;
using Uno.UI.DataBinding;
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_694
	{
		/// <summary>
		/// Passing null makes the other overload allocate the BindableType and register the
		/// activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var b = parent ?? new Uno.UI.DataBinding.BindableType(13, typeof(Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation));
			MetadataBuilder_640.Build(b);
			// With a caller-supplied type only properties are added, so no
			// RepositionThemeAnimation activator is placed on the caller's type.
			if(parent == null)
			{
				b.AddActivator(new ActivatorDelegate(CreateInstance));
			}
			b.AddProperty("FromHorizontalOffset", typeof(double), new PropertyGetterHandler(GetFromHorizontalOffset), new PropertySetterHandler(SetFromHorizontalOffset));
			b.AddProperty("FromVerticalOffset", typeof(double), new PropertyGetterHandler(GetFromVerticalOffset), new PropertySetterHandler(SetFromVerticalOffset));
			b.AddProperty("TargetName", typeof(string), new PropertyGetterHandler(GetTargetName), new PropertySetterHandler(SetTargetName));
			return b;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation();
		}

		/// <summary>
		/// A null instance or one of another type fails at the cast before GetValue runs, and the
		/// precedence may be null and is passed through unchanged.
		/// </summary>
		private static object GetFromHorizontalOffset(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, precedence);
		}
		private static void SetFromHorizontalOffset(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, value, precedence);
		}
		private static object GetFromVerticalOffset(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromVerticalOffsetProperty, precedence);
		}
		private static void SetFromVerticalOffset(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromVerticalOffsetProperty, value, precedence);
		}

		private static object GetTargetName(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation.TargetNameProperty, precedence);
		}
		private static void SetTargetName(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation.TargetNameProperty, value, precedence);
		}
	}
}
