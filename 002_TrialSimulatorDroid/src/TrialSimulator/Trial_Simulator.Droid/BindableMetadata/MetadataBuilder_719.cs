/*
 * Builds Uno's binding description of PageStackEntry, exposing its SourcePageType and Parameter as
 * read-only properties plus an activator when fresh.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_719
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(0, typeof(global::Windows.UI.Xaml.Navigation.PageStackEntry));

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Read straight from the CLR property through a cast, not through a dependency
			// property, so the precedence argument is ignored.
			bindableType.AddProperty(
				"SourcePageType", typeof(global::System.Type),
				(instance, precedence) => ((global::Windows.UI.Xaml.Navigation.PageStackEntry)instance).SourcePageType,
				null
			);

			bindableType.AddProperty(
				"Parameter", typeof(object),
				(instance, precedence) => ((global::Windows.UI.Xaml.Navigation.PageStackEntry)instance).Parameter,
				null
			);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Navigation.PageStackEntry();
	}
}
