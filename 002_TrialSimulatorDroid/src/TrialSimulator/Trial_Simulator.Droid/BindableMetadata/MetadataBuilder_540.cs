/*
 * Builds LoopingSelectorItem metadata from MetadataBuilder_003's entries, which land on the same
 * object. A LoopingSelectorItem constructor is registered unless a derived builder passed its own
 * metadata as parent.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_540
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(328, typeof(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorItem));
			MetadataBuilder_003.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorItem();
	}
}
