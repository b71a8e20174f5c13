/*
 * Describes EventTriggerBehavior to Uno's binding engine with no properties of its own.
 * MetadataBuilder_121 adds what it has, and the activator is added only when no parent is passed.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_122
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(5, typeof(global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior));
			MetadataBuilder_121.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior();
	}
}
