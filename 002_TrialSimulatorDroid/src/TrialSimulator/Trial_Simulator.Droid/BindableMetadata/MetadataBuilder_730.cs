/*
 * Describes MainActivity for Uno binding: MetadataBuilder_217 adds its members to the same
 * BindableType, and a fresh description also gets an activator creating MainActivity.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_730
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(88, typeof(global::TrialSimulator.Droid.MainActivity));
			MetadataBuilder_217.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::TrialSimulator.Droid.MainActivity();
	}
}
