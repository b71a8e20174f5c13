/*
 * Describes FrameworkElement to Uno's binding engine. It is also the middle step that
 * MetadataBuilder_004 calls to add FrameworkElement's properties to Control's type. It fills one
 * BindableType, first with what MetadataBuilder_006 adds and then with FrameworkElement's own
 * properties, which come in two kinds. Most read and write through a dependency property at the
 * engine's precedence. Resources and the layout and tree values use the CLR property directly, and
 * the layout and tree entries have no setter.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_005
	{
		/// <summary>
		/// With no parent the builder owns the new type, so the activator below is added.
		/// </summary>
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			// When MetadataBuilder_004 calls with Control's type, this line returns that object
			// and no FrameworkElement type is made.
			var bindableType = parent ?? new BindableType(293, typeof(global::Windows.UI.Xaml.FrameworkElement));
			// UIElement's properties are added before these, so they are already on the object
			// when FrameworkElement's go in.
			MetadataBuilder_006.Build(bindableType);

			// An activator that made a FrameworkElement would not fit a Control type, hence the
			// check.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Each dependency-property entry pairs a name and a type with a getter and a setter.
			// These pass the instance, the dependency property and the precedence to
			// DependencyObjectExtensions. The entries through Style, and DataContext, follow this
			// shape.
			bindableType.AddProperty(
				"Name", typeof(string),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.FrameworkElement.NameProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.FrameworkElement.NameProperty, value, precedence)
			);

			bindableType.AddProperty(
				"Tag", typeof(object),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.FrameworkElement.TagProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.FrameworkElement.TagProperty, value, precedence)
			);

			// Width and Height are doubles, as are the minimum and maximum limits that follow.
			bindableType.AddProperty(
				"Width", typeof(double),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.FrameworkElement.WidthProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.FrameworkElement.WidthProperty, value, precedence)
			);

			bindableType.AddProperty(
				"Height", typeof(double),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.FrameworkElement.HeightProperty, value, precedence)
			);

			bindableType.AddProperty(
				"MinWidth", typeof(double),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, value, precedence)
			);

			bindableType.AddProperty(
				"MinHeight", typeof(double),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, value, precedence)
			);

			bindableType.AddProperty(
				"MaxWidth", typeof(double),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.FrameworkElement.MaxWidthProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.FrameworkElement.MaxWidthProperty, value, precedence)
			);

			bindableType.AddProperty(
				"MaxHeight", typeof(double),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.FrameworkElement.MaxHeightProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.FrameworkElement.MaxHeightProperty, value, precedence)
			);

			bindableType.AddProperty(
				"Margin", typeof(global::Windows.UI.Xaml.Thickness),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, value, precedence)
			);

			bindableType.AddProperty(
				"HorizontalAlignment", typeof(global::Windows.UI.Xaml.HorizontalAlignment),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, value, precedence)
			);

			bindableType.AddProperty(
				"VerticalAlignment", typeof(global::Windows.UI.Xaml.VerticalAlignment),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, value, precedence)
			);

			bindableType.AddProperty(
				"Background", typeof(global::Windows.UI.Xaml.Media.Brush),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, value, precedence)
			);

			// Style is settable through the engine too, so a bound Style replaces the element's
			// style at the given precedence.
			bindableType.AddProperty(
				"Style", typeof(global::Windows.UI.Xaml.Style),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, value, precedence)
			);

			// Resources is handled without a dependency property. The getter and setter cast the
			// instance to FrameworkElement and use the CLR property, ignoring precedence. The
			// setter casts the value to ResourceDictionary, so a value of any other type throws
			// InvalidCastException.
			bindableType.AddProperty(
				"Resources", typeof(global::Windows.UI.Xaml.ResourceDictionary),
				(instance, precedence) => ((global::Windows.UI.Xaml.FrameworkElement)instance).Resources,
				(instance, value, precedence) => ((global::Windows.UI.Xaml.FrameworkElement)instance).Resources = (global::Windows.UI.Xaml.ResourceDictionary)value
			);

			// No setter is passed, so the engine gets a getter only; ActualWidth is read from the
			// element as layout left it.
			bindableType.AddProperty(
				"ActualWidth", typeof(double),
				(instance, precedence) => ((global::Windows.UI.Xaml.FrameworkElement)instance).ActualWidth,
				null
			);

			bindableType.AddProperty(
				"ActualHeight", typeof(double),
				(instance, precedence) => ((global::Windows.UI.Xaml.FrameworkElement)instance).ActualHeight,
				null
			);

			// RenderSize and DesiredSize are read the same way, each a Size taken straight from
			// the element.
			bindableType.AddProperty(
				"RenderSize", typeof(global::Windows.Foundation.Size),
				(instance, precedence) => ((global::Windows.UI.Xaml.FrameworkElement)instance).RenderSize,
				null
			);

			bindableType.AddProperty(
				"DesiredSize", typeof(global::Windows.Foundation.Size),
				(instance, precedence) => ((global::Windows.UI.Xaml.FrameworkElement)instance).DesiredSize,
				null
			);

			// Parent and TemplatedParent give the element's place in the tree and the control
			// whose template created it; both are read-only entries.
			bindableType.AddProperty(
				"Parent", typeof(global::Windows.UI.Xaml.DependencyObject),
				(instance, precedence) => ((global::Windows.UI.Xaml.FrameworkElement)instance).Parent,
				null
			);

			bindableType.AddProperty(
				"TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject),
				(instance, precedence) => ((global::Windows.UI.Xaml.FrameworkElement)instance).TemplatedParent,
				null
			);

			// DataContext returns to the dependency-property form, so it can be bound and set at a
			// precedence like the entries through Style.
			bindableType.AddProperty(
				"DataContext", typeof(object),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.FrameworkElement.DataContextProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.FrameworkElement.DataContextProperty, value, precedence)
			);

			return bindableType;
		}

		/// <summary>
		/// Makes a bare FrameworkElement for a type this builder created itself.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.FrameworkElement();
	}
}
