/*
 * Exposes PropertyPath to the binding engine with a constructor and a single Path entry.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_204
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(0, typeof(global::Windows.UI.Xaml.PropertyPath));

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// The setter slot is null, so this entry lets Path be read but gives no way to assign
			// it.
			bindableType.AddProperty(
				"Path", typeof(string),
				(instance, precedence) => ((global::Windows.UI.Xaml.PropertyPath)instance).Path,
				null
			);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.PropertyPath();
	}
}
