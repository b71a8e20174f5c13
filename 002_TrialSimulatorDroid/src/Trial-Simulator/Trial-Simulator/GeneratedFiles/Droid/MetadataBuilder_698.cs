/*
 * Builds binding metadata for SplineColorKeyFrame. It extends whatever MetadataBuilder_642 places
 * on the BindableType with an activator, which is added only when Build creates the type, and a
 * KeySpline property whose handlers cast the instance and use KeySplineProperty.
 */
using Windows.UI.Xaml;
using Uno.UI.DataBinding;
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_698
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var b = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame));
			MetadataBuilder_642.Build(b);
			if(parent == null)
			{
				b.AddActivator(new ActivatorDelegate(CreateInstance));
			}
			b.AddProperty("KeySpline", typeof(global::Windows.UI.Xaml.Media.Animation.KeySpline), new PropertyGetterHandler(GetKeySpline), new PropertySetterHandler(SetKeySpline));
			return b;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame();
		}

		/// <summary>
		/// Returns GetValue's result as object for the given precedence, and a null precedence is
		/// passed on rather than replaced.
		/// </summary>
		private static object GetKeySpline(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame)instance).GetValue(global::Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame.KeySplineProperty, precedence);
		}
		/// <summary>
		/// A wrong instance type throws at the cast before any value is stored.
		/// </summary>
		private static void SetKeySpline(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame)instance).SetValue(global::Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame.KeySplineProperty, value, precedence);
		}
	}
}
