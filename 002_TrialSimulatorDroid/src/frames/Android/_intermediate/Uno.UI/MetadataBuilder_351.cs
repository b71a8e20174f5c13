/*
 * Builds the binding description for Frame. Build makes or reuses a BindableType, passes it to
 * MetadataBuilder_003.Build, attaches CreateInstance when it made the entry, and then registers
 * nine navigation properties, all bound to Frame dependency properties through
 * DependencyObjectExtensions with the caller's precedence. Every one of them gets both a getter
 * and a setter here, including the depth and can-go flags.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Collections.Concurrent;
using Windows.Foundation.Collections;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml;
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_351
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// For example, Build() passes null, so a new entry is made from 337 and Frame.
			// Build(entry) skips creation and fills entry.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(337, typeof (Windows.UI.Xaml.Controls.Frame));

			// Runs first on the shared object, so its additions are made before any Frame property
			// below.
			MetadataBuilder_003.Build(bindableType);

			// Skipped when a caller passes its own entry, so that entry keeps the activator its
			// own builder chooses.
			if(parent == null)
			{
				// Instance activation cannot be moved to static context because no equivalent API is availble, e.g. Activator.CreateInstance in Java.
				bindableType.AddActivator(CreateInstance);
			}

			// Declared as Int32, but the getter returns what GetValue returns, typed as object, so
			// a consumer receives the integer boxed.
			bindableType.AddProperty("BackStackDepth", typeof(System.Int32), (instance, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Frame.BackStackDepthProperty, precedence), (instance, value, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Frame.BackStackDepthProperty, value, precedence));
			// BackStack and ForwardStack are declared as IList of PageStackEntry, and the
			// accessors pass the value through without wrapping it.
			bindableType.AddProperty("BackStack", typeof(System.Collections.Generic.IList<global::Windows.UI.Xaml.Navigation.PageStackEntry>), (instance, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Frame.BackStackProperty, precedence), (instance, value, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Frame.BackStackProperty, value, precedence));
			bindableType.AddProperty("CacheSize", typeof(System.Int32), (instance, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Frame.CacheSizeProperty, precedence), (instance, value, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Frame.CacheSizeProperty, value, precedence));
			bindableType.AddProperty("CanGoBack", typeof(System.Boolean), (instance, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Frame.CanGoBackProperty, precedence), (instance, value, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Frame.CanGoBackProperty, value, precedence));
			bindableType.AddProperty("CanGoForward", typeof(System.Boolean), (instance, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Frame.CanGoForwardProperty, precedence), (instance, value, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Frame.CanGoForwardProperty, value, precedence));
			// CurrentSourcePageType and SourcePageType carry a System.Type rather than an
			// instance, so a binding sees the page's type object.
			bindableType.AddProperty("CurrentSourcePageType", typeof(System.Type), (instance, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Frame.CurrentSourcePageTypeProperty, precedence), (instance, value, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Frame.CurrentSourcePageTypeProperty, value, precedence));
			bindableType.AddProperty("ForwardStack", typeof(System.Collections.Generic.IList<global::Windows.UI.Xaml.Navigation.PageStackEntry>), (instance, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Frame.ForwardStackProperty, precedence), (instance, value, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Frame.ForwardStackProperty, value, precedence));
			bindableType.AddProperty("SourcePageType", typeof(System.Type), (instance, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Frame.SourcePageTypeProperty, precedence), (instance, value, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Frame.SourcePageTypeProperty, value, precedence));
			// Registered last; like the others, it forwards precedence unchanged, so its value at
			// a given level comes straight from Frame's dependency property.
			bindableType.AddProperty("IsNavigationStackEnabled", typeof(System.Boolean), (instance, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Frame.IsNavigationStackEnabledProperty, precedence), (instance, value, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Frame.IsNavigationStackEnabledProperty, value, precedence));

			return bindableType;
		}

		private static object CreateInstance()
		{
			// Creates a new Frame on each activation and is registered as the activator only when
			// Build made the entry.
			return new Windows.UI.Xaml.Controls.Frame();
		}
	}
}
