/*
 * Describes DrillInThemeAnimation for Uno binding with no members of its own beyond those
 * MetadataBuilder_640 adds, plus an activator when the description is fresh.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_661
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(10, typeof(global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation));
			MetadataBuilder_640.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation();
	}
}
