using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Navigation;
using System.Runtime.CompilerServices;

#pragma warning disable CS0105 // using directive seems to be not needed, but are necessary for some "using" for d.ts types generation scenarios (e.g. `Microsoft.UI.Xaml.Media.Animation`)
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Media3D;
using Windows.UI.Xaml.Automation;
#pragma warning restore CS0105

#pragma warning disable 618

namespace Trial_Simulator.Droid
{
	internal static partial class MetadataBuilder_109
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType globalBindableType;

			globalBindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				9,
				typeof(global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)
			);

			if(parent is null)
			{
				globalBindableType.AddActivator(CreateInstance);
			}

			globalBindableType.AddProperty(
				"Dispatcher",
				typeof(global::Windows.UI.Core.CoreDispatcher),
				GetDispatcher,
				null
			);

			globalBindableType.AddProperty(
				"IsStoreInitialized",
				typeof(bool),
				GetIsStoreInitialized,
				null
			);

			globalBindableType.AddProperty(
				"TrueValue",
				typeof(global::System.Object),
				GetTrueValue,
				SetTrueValue
			);

			globalBindableType.AddProperty(
				"FalseValue",
				typeof(global::System.Object),
				GetFalseValue,
				SetFalseValue
			);

			globalBindableType.AddProperty(
				"NullValue",
				typeof(global::System.Object),
				GetNullValue,
				SetNullValue
			);

			globalBindableType.AddProperty(
				"GreaterThan",
				typeof(double),
				GetGreaterThan,
				SetGreaterThan
			);

			globalBindableType.AddProperty(
				"LessThan",
				typeof(double),
				GetLessThan,
				SetLessThan
			);

			globalBindableType.AddProperty(
				"DataContext",
				typeof(global::System.Object),
				GetDataContext,
				SetDataContext
			);

			globalBindableType.AddProperty(
				"TemplatedParent",
				typeof(global::Windows.UI.Xaml.DependencyObject),
				GetTemplatedParent,
				SetTemplatedParent
			);


			return globalBindableType;
		}

		private static object CreateInstance()
			=> new global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter();

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance).Dispatcher;

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance).IsStoreInitialized;

		private static object GetTrueValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> DependencyObjectExtensions.GetValue(
					((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance),
					global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.TrueValueProperty,
					precedence
				);
		private static void SetTrueValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			DependencyObjectExtensions.SetValue(
				((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance),
				global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.TrueValueProperty,
				value,
				precedence
			);
		}

		private static object GetFalseValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> DependencyObjectExtensions.GetValue(
					((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance),
					global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.FalseValueProperty,
					precedence
				);
		private static void SetFalseValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			DependencyObjectExtensions.SetValue(
				((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance),
				global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.FalseValueProperty,
				value,
				precedence
			);
		}

		private static object GetNullValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> DependencyObjectExtensions.GetValue(
					((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance),
					global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.NullValueProperty,
					precedence
				);
		private static void SetNullValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			DependencyObjectExtensions.SetValue(
				((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance),
				global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.NullValueProperty,
				value,
				precedence
			);
		}

		private static object GetGreaterThan(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> DependencyObjectExtensions.GetValue(
					((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance),
					global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.GreaterThanProperty,
					precedence
				);
		private static void SetGreaterThan(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			DependencyObjectExtensions.SetValue(
				((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance),
				global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.GreaterThanProperty,
				value,
				precedence
			);
		}

		private static object GetLessThan(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> DependencyObjectExtensions.GetValue(
					((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance),
					global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.LessThanProperty,
					precedence
				);
		private static void SetLessThan(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			DependencyObjectExtensions.SetValue(
				((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance),
				global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.LessThanProperty,
				value,
				precedence
			);
		}

		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> DependencyObjectExtensions.GetValue(
					((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance),
					global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.DataContextProperty,
					precedence
				);
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			DependencyObjectExtensions.SetValue(
				((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance),
				global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.DataContextProperty,
				value,
				precedence
			);
		}

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> DependencyObjectExtensions.GetValue(
					((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance),
					global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.TemplatedParentProperty,
					precedence
				);
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			DependencyObjectExtensions.SetValue(
				((global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter)instance),
				global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter.TemplatedParentProperty,
				value,
				precedence
			);
		}
	}
}
