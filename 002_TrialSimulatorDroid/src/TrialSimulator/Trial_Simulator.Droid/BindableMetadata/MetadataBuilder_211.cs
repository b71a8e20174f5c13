/*
 * Gives the binding engine a way to create VisualState and to read and write its Name and
 * Storyboard through CLR properties.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_211
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			// A null parent means Build() was called directly, so a fresh BindableType is created
			// and the activator is added below. A passed-in parent is extended in place instead.
			var bindableType = parent ?? new BindableType(0, typeof(global::Windows.UI.Xaml.VisualState));

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(
				"Name", typeof(string),
				(instance, precedence) => ((global::Windows.UI.Xaml.VisualState)instance).Name,
				(instance, value, precedence) => ((global::Windows.UI.Xaml.VisualState)instance).Name = (string)value
			);

			bindableType.AddProperty(
				"Storyboard", typeof(global::Windows.UI.Xaml.Media.Animation.Storyboard),
				(instance, precedence) => ((global::Windows.UI.Xaml.VisualState)instance).Storyboard,
				(instance, value, precedence) => ((global::Windows.UI.Xaml.VisualState)instance).Storyboard = (global::Windows.UI.Xaml.Media.Animation.Storyboard)value
			);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.VisualState();
	}
}
