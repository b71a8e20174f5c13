/*
 * Builds the binding description for Flyout in a fixed order: make or reuse the BindableType, pass
 * it to MetadataBuilder_334.Build, add CreateInstance only for a new entry, then register
 * FlyoutPresenterStyle and Content.
 */
using System;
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
	internal static class MetadataBuilder_348
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// Build() arrives here with null and creates an entry from 17 and Flyout. Any non-null
			// parent is filled in place and returned as is.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(17, typeof (Windows.UI.Xaml.Controls.Flyout));

			MetadataBuilder_334.Build(bindableType);

			if(parent == null)
			{
				// Instance activation cannot be moved to static context because no equivalent API is availble, e.g. Activator.CreateInstance in Java.
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("FlyoutPresenterStyle", typeof(Windows.UI.Xaml.Style), (instance, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Flyout.FlyoutPresenterStyleProperty, precedence), (instance, value, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Flyout.FlyoutPresenterStyleProperty, value, precedence));
			// Content is declared as IUIElement; the setter passes the value to SetValue without
			// checking or converting it.
			bindableType.AddProperty("Content", typeof(Windows.UI.Xaml.IUIElement), (instance, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, Windows.UI.Xaml.Controls.Flyout.ContentProperty, precedence), (instance, value, precedence) => Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, Windows.UI.Xaml.Controls.Flyout.ContentProperty, value, precedence));

			return bindableType;
		}

		/// <summary>
		/// Used only when this builder created the entry, so each activation yields a new Flyout.
		/// </summary>
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.Flyout();
		}
	}
}
