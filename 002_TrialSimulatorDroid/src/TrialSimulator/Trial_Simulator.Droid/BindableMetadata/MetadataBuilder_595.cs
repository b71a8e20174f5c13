/*
 * Builds CompositeTransform metadata through MetadataBuilder_596 and then MetadataBuilder_597, all
 * writing into one BindableType. A CompositeTransform activator is added only when no parent is
 * passed.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_595
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(5, typeof(global::Windows.UI.Xaml.Media.CompositeTransform));
			MetadataBuilder_596.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.CompositeTransform();
	}
}
