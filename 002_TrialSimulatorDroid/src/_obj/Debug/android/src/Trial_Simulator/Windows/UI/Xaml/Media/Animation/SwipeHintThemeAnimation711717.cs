/*
 * Registers SwipeHintThemeAnimation with Uno's binding metadata so bindings can create it and read
 * or write TargetName, ToHorizontalOffset and ToVerticalOffset by name. Build either extends a
 * BindableType passed in or starts a new one. It runs MetadataBuilder_640 on that same builder,
 * adds an activator only when it made the builder itself, and then registers the three properties.
 * Each property is backed by a pair of static getter and setter delegates that forward to the
 * matching dependency property, passing the caller's precedence along.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

#pragma warning disable 109 // new keyword not required
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_706
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			// A null parent sends the overload below down the path that creates the builder and
			// adds the activator.
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// A non-null parent means a derived type is being described, so its builder is filled
			// in place and returned.
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(13, typeof (global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation));
			Trial_Simulator.Droid.MetadataBuilder_640
				.Build(builder);
			// Only the call that created the builder adds an activator, so a derived type's
			// builder keeps creating the derived type and not this one.
			if (parent == null)
			{
				builder.AddActivator( new ActivatorDelegate(CreateInstance));
			}
			builder.AddProperty("TargetName", typeof(string), new PropertyGetterHandler(GetTargetName), new PropertySetterHandler(SetTargetName));
			builder.AddProperty("ToHorizontalOffset", typeof(double), new PropertyGetterHandler(GetToHorizontalOffset), new PropertySetterHandler(SetToHorizontalOffset));
			builder.AddProperty("ToVerticalOffset", typeof(double), new PropertyGetterHandler(GetToVerticalOffset), new PropertySetterHandler(SetToVerticalOffset));
			return builder;
		}


		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation();
		}

		/// <summary>
		/// Getters and setters take the instance as object and hand the precedence to GetValue or
		/// SetValue unchanged, including null.
		/// </summary>
		private static object GetTargetName(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation.TargetNameProperty, precedence);
		}

		private static void SetTargetName(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation.TargetNameProperty, value, precedence);
		}

		private static object GetToHorizontalOffset(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation.ToHorizontalOffsetProperty, precedence);
		}

		private static void SetToHorizontalOffset(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation.ToHorizontalOffsetProperty, value, precedence);
		}

		private static object GetToVerticalOffset(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation.ToVerticalOffsetProperty, precedence);
		}

		private static void SetToVerticalOffset(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation.ToVerticalOffsetProperty, value, precedence);
		}
	}
}
