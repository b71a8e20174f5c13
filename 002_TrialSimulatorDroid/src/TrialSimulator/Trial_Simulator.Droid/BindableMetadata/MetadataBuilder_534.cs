/*
 * Registers GridViewItemTemplateSettings with only an activator. No base builder is called and no
 * properties are added, so a direct Build() yields metadata with a constructor and no property
 * entries.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_534
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(0, typeof(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings));

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings();
	}
}
