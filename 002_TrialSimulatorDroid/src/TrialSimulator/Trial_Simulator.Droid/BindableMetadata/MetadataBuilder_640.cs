/*
 * Registers Timeline with an activator and a Duration entry. No base builder runs first.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_640
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(10, typeof(global::Windows.UI.Xaml.Media.Animation.Timeline));

			// The activator is added only when no parent is passed, so derived builders that hand
			// in their metadata do not receive a Timeline constructor.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Duration uses DurationProperty at the caller's precedence, so the precedence
			// argument is used here. The value is passed to SetValue uncast.
			bindableType.AddProperty(
				"Duration", typeof(global::Windows.UI.Xaml.Duration),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, value, precedence)
			);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.Timeline();
	}
}
