/*
 * Registers TimelineCollection for Uno binding with no properties of its own: Build reuses or
 * creates the BindableType, runs MetadataBuilder_131 on it, and adds a parameterless activator
 * only when it created the builder itself.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

#pragma warning disable 109 // new keyword not required
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_707
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof (global::Windows.UI.Xaml.Media.Animation.TimelineCollection));
			Trial_Simulator.Droid.MetadataBuilder_131
				.Build(builder);
			if (parent == null)
			{
				builder.AddActivator( new ActivatorDelegate(CreateInstance));
			}
			return builder;
		}


		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.TimelineCollection();
		}

	}
}
