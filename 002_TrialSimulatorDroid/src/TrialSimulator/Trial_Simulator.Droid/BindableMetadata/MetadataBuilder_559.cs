/*
 * Describes the Binding object itself so that it can be created and configured through the binding
 * engine. MetadataBuilder_560 first adds its entries to the same metadata, then a Binding
 * activator is added when no parent is given, then seven entries map directly to Binding's CLR
 * properties. None of them use the precedence argument. Each cast throws InvalidCastException when
 * the instance is not a Binding.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_559
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(0, typeof(global::Windows.UI.Xaml.Data.Binding));
			MetadataBuilder_560.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Path expects a PropertyPath object, not a string, so a plain string value fails the
			// cast.
			bindableType.AddProperty(
				"Path", typeof(global::Windows.UI.Xaml.PropertyPath),
				(instance, precedence) => ((global::Windows.UI.Xaml.Data.Binding)instance).Path,
				(instance, value, precedence) => ((global::Windows.UI.Xaml.Data.Binding)instance).Path = (global::Windows.UI.Xaml.PropertyPath)value
			);

			// Mode is the one value-type entry, so its setter drops null. Unboxing null into
			// BindingMode would throw, and skipping the assignment keeps the previous mode.
			bindableType.AddProperty(
				"Mode", typeof(global::Windows.UI.Xaml.Data.BindingMode),
				(instance, precedence) => ((global::Windows.UI.Xaml.Data.Binding)instance).Mode,
				(instance, value, precedence) => { if (value != null) { ((global::Windows.UI.Xaml.Data.Binding)instance).Mode = (global::Windows.UI.Xaml.Data.BindingMode)value; } }
			);

			// Source and ConverterParameter are typed object, so the (object) cast accepts
			// anything, null included.
			bindableType.AddProperty(
				"Source", typeof(object),
				(instance, precedence) => ((global::Windows.UI.Xaml.Data.Binding)instance).Source,
				(instance, value, precedence) => ((global::Windows.UI.Xaml.Data.Binding)instance).Source = (object)value
			);

			bindableType.AddProperty(
				"RelativeSource", typeof(global::Windows.UI.Xaml.Data.RelativeSource),
				(instance, precedence) => ((global::Windows.UI.Xaml.Data.Binding)instance).RelativeSource,
				(instance, value, precedence) => ((global::Windows.UI.Xaml.Data.Binding)instance).RelativeSource = (global::Windows.UI.Xaml.Data.RelativeSource)value
			);

			// A value that does not implement IValueConverter throws InvalidCastException here,
			// while null is assigned.
			bindableType.AddProperty(
				"Converter", typeof(global::Windows.UI.Xaml.Data.IValueConverter),
				(instance, precedence) => ((global::Windows.UI.Xaml.Data.Binding)instance).Converter,
				(instance, value, precedence) => ((global::Windows.UI.Xaml.Data.Binding)instance).Converter = (global::Windows.UI.Xaml.Data.IValueConverter)value
			);

			bindableType.AddProperty(
				"ConverterParameter", typeof(object),
				(instance, precedence) => ((global::Windows.UI.Xaml.Data.Binding)instance).ConverterParameter,
				(instance, value, precedence) => ((global::Windows.UI.Xaml.Data.Binding)instance).ConverterParameter = (object)value
			);

			bindableType.AddProperty(
				"ConverterLanguage", typeof(string),
				(instance, precedence) => ((global::Windows.UI.Xaml.Data.Binding)instance).ConverterLanguage,
				(instance, value, precedence) => ((global::Windows.UI.Xaml.Data.Binding)instance).ConverterLanguage = (string)value
			);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Data.Binding();
	}
}
