/*
 * Builds NativeFramePresenter metadata from MetadataBuilder_092's entries plus an activator. When
 * a derived builder passes its own object as parent, no activator is added here.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_189
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(301, typeof(global::Uno.UI.Controls.NativeFramePresenter));
			MetadataBuilder_092.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::Uno.UI.Controls.NativeFramePresenter();
	}
}
