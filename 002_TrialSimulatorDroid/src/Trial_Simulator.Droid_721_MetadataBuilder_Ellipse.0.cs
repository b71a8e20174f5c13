/*
 * Builds the Ellipse binding metadata on a BindableType and lets MetadataBuilder_722 add every
 * inherited shape entry; Ellipse adds no properties of its own.
 */
using Windows.UI.Xaml.Data;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Trial_Simulator;

namespace Trial_Simulator.Droid
{
	/// <summary>
	/// MetadataBuilder extensions for Windows.UI.Xaml.Shapes.Ellipse
	/// </summary>
	internal static class MetadataBuilder_721
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(305, typeof (global::Windows.UI.Xaml.Shapes.Ellipse));
			global::Trial_Simulator.Droid.MetadataBuilder_722.Build(builder);
			if (parent == null)
			{
				// This step is skipped when a derived type's builder passed in its own
				// BindableType, so an activator that creates a plain Ellipse is added only when
				// Ellipse itself is the type being described.
				builder.AddActivator(() => CreateInstance());
			}

			return builder;
			object CreateInstance()
			{
				return new global::Windows.UI.Xaml.Shapes.Ellipse();
			}
		}
	}
}
