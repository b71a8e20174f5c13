/*
 * Registers binding metadata for ImageCropperThumb: an activator plus X and Y, both mapped onto
 * the thumb's dependency properties. MetadataBuilder_004.Build fills the shared BindableType
 * first. The activator is added only when Build creates the type itself.
 */
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_058
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied parent is filled in place instead of creating metadata for
			// ImageCropperThumb.
			var t = parent ?? new global::Uno.UI.DataBinding.BindableType(325, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageCropperThumb));
			global::Trial_Simulator.Droid.MetadataBuilder_004.Build(t);
			if (parent == null)
			{
				t.AddActivator(CreateInstance);
			}
			// X and Y are declared double; the setters pass the value on as object, and the
			// precedence argument decides which value layer receives it.
			t.AddProperty("X", typeof(double), GetX, SetX);
			t.AddProperty("Y", typeof(double), GetY, SetY);
			return t;
		}

		private static object CreateInstance() => new global::Microsoft.Toolkit.Uwp.UI.Controls.ImageCropperThumb();

		private static object GetX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageCropperThumb.XProperty, precedence);

		private static void SetX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageCropperThumb.XProperty, value, precedence);

		private static object GetY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageCropperThumb.YProperty, precedence);

		private static void SetY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageCropperThumb.YProperty, value, precedence);
	}
}
