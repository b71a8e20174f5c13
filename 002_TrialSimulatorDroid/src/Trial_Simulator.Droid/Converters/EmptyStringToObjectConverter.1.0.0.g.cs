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
	internal static partial class MetadataBuilder_111
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType globalBindableType;

			globalBindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				6,
				typeof(global::Microsoft.Toolkit.Uwp.UI.Converters.EmptyStringToObjectConverter)
			);
			MetadataBuilder_108.Build(globalBindableType);

			if(parent is null)
			{
				globalBindableType.AddActivator(CreateInstance);
			}


			return globalBindableType;
		}

		private static object CreateInstance()
			=> new global::Microsoft.Toolkit.Uwp.UI.Converters.EmptyStringToObjectConverter();
	}
}
