/*
 * Builds the Rectangle metadata. Unlike the other concrete shapes, it calls MetadataBuilder_723
 * directly, so its BindableType gets the Shape entries without going through the
 * ArbitraryShapeBase builder. It then adds an activator for a standalone Rectangle and the two
 * corner radii.
 */
using Windows.UI.Xaml.Data;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Trial_Simulator;

namespace Trial_Simulator.Droid
{
	/// <summary>
	/// MetadataBuilder extensions for Windows.UI.Xaml.Shapes.Rectangle
	/// </summary>
	internal static class MetadataBuilder_728
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(307, typeof (global::Windows.UI.Xaml.Shapes.Rectangle));
			// MetadataBuilder_722 only forwards to 723, so skipping it leaves Rectangle with the
			// same inherited entries as the other shapes.
			global::Trial_Simulator.Droid.MetadataBuilder_723.Build(builder);
			if (parent == null)
			{
				builder.AddActivator(() => CreateInstance());
			}
			// RadiusY is registered before RadiusX. Both are double entries that go through their
			// dependency properties at the caller's precedence.
			builder.AddProperty("RadiusY", typeof(double), (instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusYProperty, precedence), (instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusYProperty, value, precedence));
			builder.AddProperty("RadiusX", typeof(double), (instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusXProperty, precedence), (instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusXProperty, value, precedence));

			return builder;
			object CreateInstance()
			{
				return new global::Windows.UI.Xaml.Shapes.Rectangle();
			}
		}
	}
}
