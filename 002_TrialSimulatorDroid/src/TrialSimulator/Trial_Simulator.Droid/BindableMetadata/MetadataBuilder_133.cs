/*
 * Describes StreamGeometry to Uno's binding engine. It adds no properties, leaving them to
 * MetadataBuilder_134, and adds its activator only for a type it made itself.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_133
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(6, typeof(global::Uno.Media.StreamGeometry));
			MetadataBuilder_134.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::Uno.Media.StreamGeometry();
	}
}
