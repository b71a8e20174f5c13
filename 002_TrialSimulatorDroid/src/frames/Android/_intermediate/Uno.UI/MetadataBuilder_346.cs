/*
 * Builds the binding description for FlipView. A new or given BindableType is passed to
 * MetadataBuilder_041.Build, gets CreateInstance only if it was made here, and then gains
 * UseTouchAnimationsForAllNavigation after the chained builder has run.
 */
using System;
using System.Collections.Concurrent;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Data;
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_346
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(343, typeof (Windows.UI.Xaml.Controls.FlipView));

			MetadataBuilder_041.Build(bindableType);

			if(parent == null)
			{
				// Instance activation cannot be moved to static context because no equivalent API is availble, e.g. Activator.CreateInstance in Java.
				bindableType.AddActivator(CreateInstance);
			}

			// Both accessors go through the dependency property store and pass the caller's
			// precedence on unchanged, so this entry adds no value logic of its own.
			bindableType.AddProperty("UseTouchAnimationsForAllNavigation", typeof(System.Boolean), (instance, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.FlipView.UseTouchAnimationsForAllNavigationProperty, precedence), (instance, value, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.FlipView.UseTouchAnimationsForAllNavigationProperty, value, precedence));

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.FlipView();
		}
	}
}
