/*
 * Registers the bindable properties of Shape on a BindableType, after first letting
 * MetadataBuilder_005 add its entries to the same object. Each entry pairs a name and a value type
 * with a getter. Every entry except GeometryTransform also has a setter, and these go through the
 * dependency-property store at the caller's precedence. Derived shape builders call Build(parent),
 * so these entries end up on their own BindableType. No activator is added here, so Shape is only
 * described through this metadata, never instantiated.
 */
using Windows.UI.Xaml.Data;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Trial_Simulator;

namespace Trial_Simulator.Droid
{
	/// <summary>
	/// MetadataBuilder extensions for Windows.UI.Xaml.Shapes.Shape
	/// </summary>
	internal static class MetadataBuilder_723
	{
		/// <summary>
		/// Builds a standalone BindableType for Shape; the result lists properties but has no
		/// activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When a parent is given, every entry below goes onto the derived type's BindableType
			// instead of a new one. For example, Rectangle's builder passes in its own object, so
			// it receives all twelve Shape entries registered here.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(305, typeof (global::Windows.UI.Xaml.Shapes.Shape));
			// This call runs before Shape's own entries, so the entries from further up the chain
			// are on the shared builder first.
			global::Trial_Simulator.Droid.MetadataBuilder_005.Build(builder);
			// This entry is read-only. Its getter reads the CLR property directly and ignores
			// precedence, and the null setter gives bindings no way to write it.
			builder.AddProperty("GeometryTransform", typeof(global::Windows.UI.Xaml.Media.Transform), (instance, precedence) => ((global::Windows.UI.Xaml.Shapes.Shape)instance).GeometryTransform, null);
			// The getter and setter both pass the caller's precedence to GetValue and SetValue on
			// the dependency property. The same pattern holds for every remaining entry in this
			// method.
			builder.AddProperty("Fill", typeof(global::Windows.UI.Xaml.Media.Brush), (instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, precedence), (instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, value, precedence));
			builder.AddProperty("Stroke", typeof(global::Windows.UI.Xaml.Media.Brush), (instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, precedence), (instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty, value, precedence));
			// StrokeThickness, StrokeDashOffset and StrokeMiterLimit are declared as double, but
			// the setter lambdas hand the value to SetValue as it arrives, with no conversion
			// here.
			builder.AddProperty("StrokeThickness", typeof(double), (instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, precedence), (instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, value, precedence));
			builder.AddProperty("Stretch", typeof(global::Windows.UI.Xaml.Media.Stretch), (instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, precedence), (instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, value, precedence));
			builder.AddProperty("StrokeDashArray", typeof(global::Windows.UI.Xaml.Media.DoubleCollection), (instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeDashArrayProperty, precedence), (instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeDashArrayProperty, value, precedence));
			builder.AddProperty("StrokeDashCap", typeof(global::Windows.UI.Xaml.Media.PenLineCap), (instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeDashCapProperty, precedence), (instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeDashCapProperty, value, precedence));
			builder.AddProperty("StrokeDashOffset", typeof(double), (instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeDashOffsetProperty, precedence), (instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeDashOffsetProperty, value, precedence));
			builder.AddProperty("StrokeEndLineCap", typeof(global::Windows.UI.Xaml.Media.PenLineCap), (instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeEndLineCapProperty, precedence), (instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeEndLineCapProperty, value, precedence));
			builder.AddProperty("StrokeLineJoin", typeof(global::Windows.UI.Xaml.Media.PenLineJoin), (instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeLineJoinProperty, precedence), (instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeLineJoinProperty, value, precedence));
			builder.AddProperty("StrokeMiterLimit", typeof(double), (instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeMiterLimitProperty, precedence), (instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeMiterLimitProperty, value, precedence));
			builder.AddProperty("StrokeStartLineCap", typeof(global::Windows.UI.Xaml.Media.PenLineCap), (instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeStartLineCapProperty, precedence), (instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Shapes.Shape.StrokeStartLineCapProperty, value, precedence));

			// When a parent was passed in, the object returned is that same parent, now holding
			// the Shape entries as well.
			return builder;
		}
	}
}
