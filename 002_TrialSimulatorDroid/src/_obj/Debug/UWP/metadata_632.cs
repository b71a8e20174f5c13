/*
 * Registers AddDeleteThemeTransition for binding. It adds no properties of its own, so its members
 * are whatever MetadataBuilder_633 puts on the shared entry, plus this builder's factory.
 */
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_632
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType type = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition));
			// Because a non-null entry is passed, MetadataBuilder_633 adds its four properties but
			// no activator, which leaves the factory below as the only one.
			MetadataBuilder_633.Build(type);

			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition();
		}
	}
}
