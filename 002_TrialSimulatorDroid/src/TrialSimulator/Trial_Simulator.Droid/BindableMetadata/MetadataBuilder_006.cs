/*
 * Describes UIElement to Uno's binding engine, and adds UIElement's properties when
 * MetadataBuilder_005 passes its FrameworkElement or Control type down the chain. It calls
 * MetadataBuilder_007 first. It then adds Visibility, Opacity, IsHitTestVisible and
 * RenderTransform, each read and written through its dependency property at the engine's
 * precedence.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_006
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			// A new UIElement type is made only when there is no parent; otherwise the caller's
			// object is filled.
			var bindableType = parent ?? new BindableType(0, typeof(global::Windows.UI.Xaml.UIElement));
			MetadataBuilder_007.Build(bindableType);

			if (parent == null)
			{
				// The UIElement activator goes only on a type this builder made.
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(
				"Visibility", typeof(global::Windows.UI.Xaml.Visibility),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.UIElement.VisibilityProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.UIElement.VisibilityProperty, value, precedence)
			);

			bindableType.AddProperty(
				"Opacity", typeof(double),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.UIElement.OpacityProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.UIElement.OpacityProperty, value, precedence)
			);

			// IsHitTestVisible is a bool; a bound false makes the element ignore pointer hits.
			bindableType.AddProperty(
				"IsHitTestVisible", typeof(bool),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.UIElement.IsHitTestVisibleProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.UIElement.IsHitTestVisibleProperty, value, precedence)
			);

			bindableType.AddProperty(
				"RenderTransform", typeof(global::Windows.UI.Xaml.Media.Transform),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.UIElement.RenderTransformProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.UIElement.RenderTransformProperty, value, precedence)
			);

			return bindableType;
		}

		/// <summary>
		/// Creates a bare UIElement when UIElement itself is being described.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.UIElement();
	}
}
