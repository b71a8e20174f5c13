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
	internal static partial class MetadataBuilder_116
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType globalBindableType;

			globalBindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				5,
				typeof(global::Microsoft.Toolkit.Uwp.UI.Helpers.BindableValueHolder)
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
				"Value",
				typeof(global::System.Object),
				GetValue,
				SetValue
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
			=> new global::Microsoft.Toolkit.Uwp.UI.Helpers.BindableValueHolder();

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Helpers.BindableValueHolder)instance).Dispatcher;

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Helpers.BindableValueHolder)instance).IsStoreInitialized;

		private static object GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> DependencyObjectExtensions.GetValue(
					((global::Microsoft.Toolkit.Uwp.UI.Helpers.BindableValueHolder)instance),
					global::Microsoft.Toolkit.Uwp.UI.Helpers.BindableValueHolder.ValueProperty,
					precedence
				);
		private static void SetValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			DependencyObjectExtensions.SetValue(
				((global::Microsoft.Toolkit.Uwp.UI.Helpers.BindableValueHolder)instance),
				global::Microsoft.Toolkit.Uwp.UI.Helpers.BindableValueHolder.ValueProperty,
				value,
				precedence
			);
		}

		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> DependencyObjectExtensions.GetValue(
					((global::Microsoft.Toolkit.Uwp.UI.Helpers.BindableValueHolder)instance),
					global::Microsoft.Toolkit.Uwp.UI.Helpers.BindableValueHolder.DataContextProperty,
					precedence
				);
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			DependencyObjectExtensions.SetValue(
				((global::Microsoft.Toolkit.Uwp.UI.Helpers.BindableValueHolder)instance),
				global::Microsoft.Toolkit.Uwp.UI.Helpers.BindableValueHolder.DataContextProperty,
				value,
				precedence
			);
		}

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> DependencyObjectExtensions.GetValue(
					((global::Microsoft.Toolkit.Uwp.UI.Helpers.BindableValueHolder)instance),
					global::Microsoft.Toolkit.Uwp.UI.Helpers.BindableValueHolder.TemplatedParentProperty,
					precedence
				);
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			DependencyObjectExtensions.SetValue(
				((global::Microsoft.Toolkit.Uwp.UI.Helpers.BindableValueHolder)instance),
				global::Microsoft.Toolkit.Uwp.UI.Helpers.BindableValueHolder.TemplatedParentProperty,
				value,
				precedence
			);
		}
	}
}
