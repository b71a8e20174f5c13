/*
 * Builds Uno's binding description of DoubleAnimation from three parts: members from
 * MetadataBuilder_640, an activator for fresh descriptions, and the To property.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_655
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(10, typeof(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation));
			// Passes the same object down, so MetadataBuilder_640 adds its members before this
			// type's own.
			MetadataBuilder_640.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// To is double?, so a binding can read or write null for an unset end value.
			bindableType.AddProperty(
				"To", typeof(double?),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, value, precedence)
			);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
	}
}
