/*
 * Registers binding metadata for ScrollHeader. After MetadataBuilder_003.Build adds its entries to
 * the same BindableType, a single Mode accessor is added that reads and writes ModeProperty at the
 * given precedence.
 */
namespace Trial_Simulator.Droid
{
	#pragma warning disable 114 // new keyword hiding
	#pragma warning disable 108 // new keyword hiding
	internal static class MetadataBuilder_084
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType( 329, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.ScrollHeader));
			MetadataBuilder_003.Build(type);
			if(parent == null)
			{
				// Only a fresh BindableType gets the ScrollHeader activator; a passed-in parent
				// keeps its own.
				type.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			type.AddProperty("Mode", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.ScrollHeaderMode), (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.ScrollHeader.ModeProperty, precedence), (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.ScrollHeader.ModeProperty, value, precedence));

			return type;
		}

		/// <summary>
		/// Creates the control with its parameterless constructor.
		/// </summary>
		static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.ScrollHeader();
		}
	}
}
