/*
 * Builds metadata for the Android support ViewPager. It starts from MetadataBuilder_009's entries
 * and adds a ViewPager activator only when no parent is given. No properties are registered.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_493
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(0, typeof(global::Android.Support.V4.View.ViewPager));
			MetadataBuilder_009.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::Android.Support.V4.View.ViewPager();
	}
}
