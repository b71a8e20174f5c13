/*
 * Builds XamlCompositionBrushBase metadata from MetadataBuilder_472's entries, which the
 * GradientBrush builder also uses. A constructor is registered only when no derived builder
 * supplies the parent.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_589
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(7, typeof(global::Windows.UI.Xaml.Media.XamlCompositionBrushBase));
			MetadataBuilder_472.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.XamlCompositionBrushBase();
	}
}
