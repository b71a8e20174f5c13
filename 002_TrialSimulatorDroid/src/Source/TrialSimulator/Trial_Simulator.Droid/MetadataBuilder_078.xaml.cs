/*
 * Supplies binding metadata for ProgressBar, either as its own entry when called with null or as
 * the base layer when a derived builder such as MetadataBuilder_077 passes its entry in. It first
 * delegates to MetadataBuilder_079 for the RangeBase members. It adds a ProgressBar activator only
 * when it owns the entry, then registers four properties. IsIndeterminate, ShowError and
 * ShowPaused go through dependency properties with the caller's precedence, while TemplateSettings
 * is read straight from the CLR property.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_078
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() { return Build(null); }
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType parentType;
			// A non-null parent is reused as it is, so the id and type given here apply only when
			// this builder is the outermost one.
			parentType = parent ?? new global::Uno.UI.DataBinding.BindableType(333/*Windows.UI.Xaml.Controls.ProgressBar*/, typeof(global::Windows.UI.Xaml.Controls.ProgressBar));

			MetadataBuilder_079.Build(parentType);

			if(parent == null)
			{
				parentType.AddActivator((ActivatorDelegate)CreateInstance);
			}

			// The null setter makes TemplateSettings read-only to bindings.
			parentType.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings), (PropertyGetterHandler)GetTemplateSettings, null);
			parentType.AddProperty("IsIndeterminate", typeof(bool), (PropertyGetterHandler)GetIsIndeterminate, (PropertySetterHandler)SetIsIndeterminate);
			parentType.AddProperty("ShowError", typeof(bool), (PropertyGetterHandler)GetShowError, (PropertySetterHandler)SetShowError);
			parentType.AddProperty("ShowPaused", typeof(bool), (PropertyGetterHandler)GetShowPaused, (PropertySetterHandler)SetShowPaused);
			return parentType;
		}


		static object CreateInstance() 
		{
			return new global::Windows.UI.Xaml.Controls.ProgressBar();
		}

		/// <summary>
		/// This getter casts to ProgressBar, so an instance of another type throws
		/// InvalidCastException, and the precedence argument is not used here.
		/// </summary>
		static object GetTemplateSettings(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			var casted = (global::Windows.UI.Xaml.Controls.ProgressBar)instance;
			return casted.TemplateSettings;
		}
		/// <summary>
		/// This getter looks up IsIndeterminateProperty on the instance at the given precedence.
		/// ShowError and ShowPaused below follow the same get and set pattern with their own
		/// properties.
		/// </summary>
		static object GetIsIndeterminate(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ProgressBar.IsIndeterminateProperty, precedence);
		}
		static void SetIsIndeterminate(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ProgressBar.IsIndeterminateProperty, value, precedence);
		}

		static object GetShowError(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ProgressBar.ShowErrorProperty, precedence);
		}
		static void SetShowError(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ProgressBar.ShowErrorProperty, value, precedence);
		}

		static object GetShowPaused(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ProgressBar.ShowPausedProperty, precedence);
		}
		static void SetShowPaused(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ProgressBar.ShowPausedProperty, value, precedence);
		}
	}
}
