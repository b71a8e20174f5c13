/*
 * Describes VisualStateGroup with an activator, a writable Name and a States list, all accessed
 * through CLR members of the group.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_212
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(0, typeof(global::Windows.UI.Xaml.VisualStateGroup));

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(
				"Name", typeof(string),
				(instance, precedence) => ((global::Windows.UI.Xaml.VisualStateGroup)instance).Name,
				(instance, value, precedence) => ((global::Windows.UI.Xaml.VisualStateGroup)instance).Name = (string)value
			);

			// States is registered with a null setter, so a group's states change by editing the
			// list it returns, not by assigning a new list.
			bindableType.AddProperty(
				"States", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState>),
				(instance, precedence) => ((global::Windows.UI.Xaml.VisualStateGroup)instance).States,
				null
			);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.VisualStateGroup();
	}
}
