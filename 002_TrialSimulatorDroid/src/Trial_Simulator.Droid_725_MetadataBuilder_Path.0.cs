/*
 * Builds the Path metadata. The inherited shape entries come through MetadataBuilder_722 on the
 * same BindableType, then an activator for a standalone Path and the single Data property are
 * added.
 */
using Windows.UI.Xaml.Data;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Trial_Simulator;

namespace Trial_Simulator.Droid
{
	/// <summary>
	/// MetadataBuilder extensions for Windows.UI.Xaml.Shapes.Path
	/// </summary>
	internal static class MetadataBuilder_725
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(306, typeof (global::Windows.UI.Xaml.Shapes.Path));
			global::Trial_Simulator.Droid.MetadataBuilder_722.Build(builder);
			if (parent == null)
			{
				builder.AddActivator(() => CreateInstance());
			}
			// Data holds a Geometry. Reads and writes go through DataProperty at the caller's
			// precedence, and this lambda does not check the value.
			builder.AddProperty("Data", typeof(global::Windows.UI.Xaml.Media.Geometry), (instance, precedence) => instance.GetValue(global::Windows.UI.Xaml.Shapes.Path.DataProperty, precedence), (instance, value, precedence) => instance.SetValue(global::Windows.UI.Xaml.Shapes.Path.DataProperty, value, precedence));

			return builder;
			object CreateInstance()
			{
				return new global::Windows.UI.Xaml.Shapes.Path();
			}
		}
	}
}
