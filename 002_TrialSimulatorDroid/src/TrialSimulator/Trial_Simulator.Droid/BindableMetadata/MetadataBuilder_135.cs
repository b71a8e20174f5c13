/*
 * Describes BaseActivity to Uno's binding engine. MetadataBuilder_136 fills in the type, and a new
 * BaseActivity becomes the activator when no parent type is passed.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_135
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(88, typeof(global::Uno.UI.BaseActivity));
			MetadataBuilder_136.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::Uno.UI.BaseActivity();
	}
}
