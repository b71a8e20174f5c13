/*
 * Builds binding metadata for Android LinearLayout. MetadataBuilder_009 first adds its entries to
 * the same object, and a constructor is registered only when no parent is passed in.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_161
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(0, typeof(global::Android.Widget.LinearLayout));
			MetadataBuilder_009.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::Android.Widget.LinearLayout();
	}
}
