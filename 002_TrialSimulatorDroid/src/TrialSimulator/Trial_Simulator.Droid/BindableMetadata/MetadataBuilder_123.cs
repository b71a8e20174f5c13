/*
 * Describes GoToStateAction to Uno's binding engine with nothing but an activator. No properties
 * are added and no base builder is called, so the chain ends here.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_123
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(0, typeof(global::Microsoft.Xaml.Interactions.Core.GoToStateAction));

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::Microsoft.Xaml.Interactions.Core.GoToStateAction();
	}
}
