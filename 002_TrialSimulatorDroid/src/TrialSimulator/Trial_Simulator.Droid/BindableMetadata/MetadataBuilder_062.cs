/*
 * Describes InfiniteCanvasTextBox to Uno's binding engine. It adds no properties of its own, so
 * all of them come from MetadataBuilder_004 and the builders under it.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_062
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(323, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.InfiniteCanvasTextBox));
			MetadataBuilder_004.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::Microsoft.Toolkit.Uwp.UI.Controls.InfiniteCanvasTextBox();
	}
}
