/*
 * Describes OrbitViewItem to the Uno data-binding layer with no properties of its own: Build hands
 * the descriptor to MetadataBuilder_003.Build and adds an activator only when it created that
 * descriptor.
 */
namespace Trial_Simulator.Droid
{
	using Uno.UI.DataBinding;
	using Windows.UI.Xaml;
	using Uno.Extensions;
	using Uno.Logging;

	internal static class MetadataBuilder_071
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var posttuid328 = parent ?? new global::Uno.UI.DataBinding.BindableType(
				328,
				typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewItem)
			);

			MetadataBuilder_003.Build(posttuid328);

			if(parent == null)
			{
				posttuid328.AddActivator(CreateInstance);
			}

			return posttuid328;
		}

		private static object CreateInstance() 
		{
			// Activator for descriptors built here; each call creates a new OrbitViewItem.
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewItem();
		}
	}
}
