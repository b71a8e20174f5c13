/*
 * Describes MainPage for Uno binding: MetadataBuilder_001 adds its members to the same
 * BindableType, and a fresh description also gets an activator that creates a MainPage.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_729
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(332, typeof(global::TrialSimulator.MainPage));
			MetadataBuilder_001.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::TrialSimulator.MainPage();
	}
}
