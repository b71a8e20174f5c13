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
	internal static partial class MetadataBuilder_115
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType globalBindableType;

			globalBindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				6,
				typeof(global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)
			);
			MetadataBuilder_114.Build(globalBindableType);

			if(parent is null)
			{
				globalBindableType.AddActivator(CreateInstance);
			}

			globalBindableType.AddProperty(
				"Default",
				typeof(global::System.Object),
				GetDefault,
				SetDefault
			);

			globalBindableType.AddProperty(
				"Desktop",
				typeof(global::System.Object),
				GetDesktop,
				SetDesktop
			);

			globalBindableType.AddProperty(
				"Holographic",
				typeof(global::System.Object),
				GetHolographic,
				SetHolographic
			);

			globalBindableType.AddProperty(
				"IoT",
				typeof(global::System.Object),
				GetIoT,
				SetIoT
			);

			globalBindableType.AddProperty(
				"Team",
				typeof(global::System.Object),
				GetTeam,
				SetTeam
			);

			globalBindableType.AddProperty(
				"Xbox",
				typeof(global::System.Object),
				GetXbox,
				SetXbox
			);


			return globalBindableType;
		}

		private static object CreateInstance()
			=> new global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice();

		private static object GetDefault(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Default;
		private static void SetDefault(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Default = (object)(value);
		}

		private static object GetDesktop(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Desktop;
		private static void SetDesktop(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Desktop = (object)(value);
		}

		private static object GetHolographic(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Holographic;
		private static void SetHolographic(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Holographic = (object)(value);
		}

		private static object GetIoT(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).IoT;
		private static void SetIoT(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).IoT = (object)(value);
		}

		private static object GetTeam(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Team;
		private static void SetTeam(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Team = (object)(value);
		}

		private static object GetXbox(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Xbox;
		private static void SetXbox(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Extensions.Markup.OnDevice)instance).Xbox = (object)(value);
		}
	}
}
