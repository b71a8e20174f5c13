/*
 * Builds the binding metadata for Line. It creates or reuses a BindableType, lets
 * MetadataBuilder_722 and, through it, the Shape builder add the inherited entries, then adds an
 * activator and the four coordinate properties. Control flows Line, ArbitraryShapeBase, Shape,
 * MetadataBuilder_005, with all of them writing into one BindableType.
 */
using Windows.UI.Xaml.Data;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Trial_Simulator;

namespace Trial_Simulator.Droid
{
	/// <summary>
	/// MetadataBuilder extensions for Windows.UI.Xaml.Shapes.Line
	/// </summary>
	internal static class MetadataBuilder_724
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A null parent means Line is the type being described, so a fresh BindableType is
			// made for it.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(309, typeof (global::Windows.UI.Xaml.Shapes.Line));
			global::Trial_Simulator.Droid.MetadataBuilder_722.Build(builder);
			if (parent == null)
			{
				// The activator is added only for a standalone Line, so metadata from Build() can
				// create a new Line on each activation.
				builder.AddActivator(() => CreateInstance());
			}
			// Each of the four coordinates is a double entry routed through its dependency
			// property at the caller's precedence. They are added after all the inherited entries.
			builder.AddProperty("X1", typeof(double), (instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Shapes.Line.X1Property, precedence), (instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Shapes.Line.X1Property, value, precedence));
			builder.AddProperty("X2", typeof(double), (instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Shapes.Line.X2Property, precedence), (instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Shapes.Line.X2Property, value, precedence));
			builder.AddProperty("Y1", typeof(double), (instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Shapes.Line.Y1Property, precedence), (instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Shapes.Line.Y1Property, value, precedence));
			builder.AddProperty("Y2", typeof(double), (instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Shapes.Line.Y2Property, precedence), (instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Shapes.Line.Y2Property, value, precedence));

			return builder;
			object CreateInstance()
			{
				return new global::Windows.UI.Xaml.Shapes.Line();
			}
		}
	}
}
