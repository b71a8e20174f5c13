/*
 * Builds the Polygon metadata the same way as the other concrete shapes: inherited entries come
 * via MetadataBuilder_722, an activator is added only when no parent is passed, and FillRule and
 * Points follow.
 */
using Windows.UI.Xaml.Data;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Trial_Simulator;

namespace Trial_Simulator.Droid
{
	/// <summary>
	/// MetadataBuilder extensions for Windows.UI.Xaml.Shapes.Polygon
	/// </summary>
	internal static class MetadataBuilder_726
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(307, typeof (global::Windows.UI.Xaml.Shapes.Polygon));
			global::Trial_Simulator.Droid.MetadataBuilder_722.Build(builder);
			if (parent == null)
			{
				// When a parent is passed, the caller keeps control of activation, so a type
				// deriving from Polygon does not get an activator that creates a plain Polygon.
				builder.AddActivator(() => CreateInstance());
			}
			builder.AddProperty("FillRule", typeof(global::Windows.UI.Xaml.Media.FillRule), (instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Shapes.Polygon.FillRuleProperty, precedence), (instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Shapes.Polygon.FillRuleProperty, value, precedence));
			// Points is bound as one whole PointCollection value, set through PointsProperty; this
			// entry gives no access to individual points.
			builder.AddProperty("Points", typeof(global::Windows.UI.Xaml.Media.PointCollection), (instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Shapes.Polygon.PointsProperty, precedence), (instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Shapes.Polygon.PointsProperty, value, precedence));

			return builder;
			object CreateInstance()
			{
				return new global::Windows.UI.Xaml.Shapes.Polygon();
			}
		}
	}
}
