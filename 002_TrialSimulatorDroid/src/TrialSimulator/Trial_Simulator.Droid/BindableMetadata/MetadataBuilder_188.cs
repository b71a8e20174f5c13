/*
 * Describes ContentPresenter to the binding engine. MetadataBuilder_005 first fills in its entries
 * on the same object, then an activator is added when no parent was passed, then Content is
 * registered.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_188
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(293, typeof(global::Windows.UI.Xaml.Controls.ContentPresenter));
			MetadataBuilder_005.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Content goes through the dependency property with the caller's precedence rather
			// than through the CLR property. The boxed value is handed to SetValue without a cast.
			bindableType.AddProperty(
				"Content", typeof(object),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, value, precedence)
			);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ContentPresenter();
	}
}
