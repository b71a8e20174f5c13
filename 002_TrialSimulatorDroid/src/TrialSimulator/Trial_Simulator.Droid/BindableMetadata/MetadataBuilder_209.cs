/*
 * Registers Style with an activator and three entries accessed through Style's CLR properties, so
 * the precedence argument is ignored throughout.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_209
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(0, typeof(global::Windows.UI.Xaml.Style));

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// A value that is not a Type throws InvalidCastException in the cast. Null passes the
			// cast and is assigned as is.
			bindableType.AddProperty(
				"TargetType", typeof(global::System.Type),
				(instance, precedence) => ((global::Windows.UI.Xaml.Style)instance).TargetType,
				(instance, value, precedence) => ((global::Windows.UI.Xaml.Style)instance).TargetType = (global::System.Type)value
			);

			bindableType.AddProperty(
				"BasedOn", typeof(global::Windows.UI.Xaml.Style),
				(instance, precedence) => ((global::Windows.UI.Xaml.Style)instance).BasedOn,
				(instance, value, precedence) => ((global::Windows.UI.Xaml.Style)instance).BasedOn = (global::Windows.UI.Xaml.Style)value
			);

			// Setters has a null setter, so bindings can fetch the list but cannot replace it.
			// Setters are changed by editing the returned list.
			bindableType.AddProperty(
				"Setters", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.SetterBase>),
				(instance, precedence) => ((global::Windows.UI.Xaml.Style)instance).Setters,
				null
			);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Style();
	}
}
