/*
 * Builds Uno's binding description of ObjectAnimationUsingKeyFrames: members from
 * MetadataBuilder_640, an activator when fresh, and its KeyFrames list.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_679
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(10, typeof(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames));
			MetadataBuilder_640.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// The setter is null, so bindings can read the KeyFrames list and change its items but
			// never replace it.
			bindableType.AddProperty(
				"KeyFrames", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>),
				(instance, precedence) => ((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)instance).KeyFrames,
				null
			);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
	}
}
