/*
 * Builds Uno's binding description of Storyboard: members from MetadataBuilder_640, an activator
 * when fresh, and the Children timeline list.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_703
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(10, typeof(global::Windows.UI.Xaml.Media.Animation.Storyboard));
			MetadataBuilder_640.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Read-only: the getter casts and returns the list the Storyboard holds, and with no
			// setter a binding cannot swap it.
			bindableType.AddProperty(
				"Children", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Animation.Timeline>),
				(instance, precedence) => ((global::Windows.UI.Xaml.Media.Animation.Storyboard)instance).Children,
				null
			);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.Storyboard();
	}
}
