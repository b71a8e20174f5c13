/*
 * Registers FlyoutBase with an activator and one Placement entry accessed through the CLR
 * property.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_334
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(15, typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase));

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Placement is an enum, so the setter skips null. Unboxing null into
			// FlyoutPlacementMode would throw NullReferenceException, so a null value leaves the
			// current placement unchanged.
			bindableType.AddProperty(
				"Placement", typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode),
				(instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).Placement,
				(instance, value, precedence) => { if (value != null) { ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).Placement = (global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode)value; } }
			);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase();
	}
}
