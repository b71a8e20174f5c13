/*
 * Describes Setter for bindings. MetadataBuilder_206 runs first on the same object, then Property
 * and Value are registered as plain CLR accessors that ignore the precedence argument.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_205
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(0, typeof(global::Windows.UI.Xaml.Setter));
			MetadataBuilder_206.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Both lambdas cast without checks. An instance that is not a Setter, or a value that
			// is not a DependencyProperty, throws InvalidCastException, while null passes the cast
			// and is stored.
			bindableType.AddProperty(
				"Property", typeof(global::Windows.UI.Xaml.DependencyProperty),
				(instance, precedence) => ((global::Windows.UI.Xaml.Setter)instance).Property,
				(instance, value, precedence) => ((global::Windows.UI.Xaml.Setter)instance).Property = (global::Windows.UI.Xaml.DependencyProperty)value
			);

			bindableType.AddProperty(
				"Value", typeof(object),
				(instance, precedence) => ((global::Windows.UI.Xaml.Setter)instance).Value,
				(instance, value, precedence) => ((global::Windows.UI.Xaml.Setter)instance).Value = (object)value
			);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Setter();
	}
}
