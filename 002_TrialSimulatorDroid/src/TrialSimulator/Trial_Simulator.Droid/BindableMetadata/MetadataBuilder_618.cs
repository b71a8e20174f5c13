/*
 * Builds PolyQuadraticBezierSegment metadata on MetadataBuilder_591's entries. A
 * PolyQuadraticBezierSegment constructor is registered unless a derived builder passed its own
 * metadata as parent, and no properties are added.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_618
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(4, typeof(global::Windows.UI.Xaml.Media.PolyQuadraticBezierSegment));
			MetadataBuilder_591.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.PolyQuadraticBezierSegment();
	}
}
