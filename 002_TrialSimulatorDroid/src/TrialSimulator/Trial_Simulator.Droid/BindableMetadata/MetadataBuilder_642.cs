/*
 * Describes ColorKeyFrame to Uno's binding system with no properties and no activator;
 * Build(parent) returns a given parent untouched.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_642
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame));

			return bindableType;
		}
	}
}
