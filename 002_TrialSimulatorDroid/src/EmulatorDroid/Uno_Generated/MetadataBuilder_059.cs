/*
 * Registers binding metadata for ImageEx. It reuses MetadataBuilder_060 to register every
 * ImageExBase property, then adds an activator and the NineGrid property.
 */
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_059
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var t = parent ?? new global::Uno.UI.DataBinding.BindableType(335, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageEx));
			// MetadataBuilder_060.Build adds IsInitialized, Stretch, Source and the other
			// ImageExBase entries into this same t, so ImageEx metadata exposes them next to
			// NineGrid.
			global::Trial_Simulator.Droid.MetadataBuilder_060.Build(t);
			if (parent == null)
			{
				// This activator is the only one in the chain, because MetadataBuilder_060
				// registers none.
				t.AddActivator(CreateInstance);
			}
			t.AddProperty("NineGrid", typeof(global::Windows.UI.Xaml.Thickness), GetNineGrid, SetNineGrid);
			return t;
		}

		private static object CreateInstance() => new global::Microsoft.Toolkit.Uwp.UI.Controls.ImageEx();

		private static object GetNineGrid(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageEx.NineGridProperty, precedence);

		private static void SetNineGrid(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageEx.NineGridProperty, value, precedence);
	}
}
