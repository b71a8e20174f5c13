/*
 * Registers binding metadata for ImageExBase: eleven named properties and no activator. Ten of
 * them forward to the control's dependency properties through getter and setter pairs that pass
 * the caller's precedence. IsInitialized is read-only and comes from the CLR property.
 * MetadataBuilder_059 calls Build with the ImageEx metadata as parent, so these entries become
 * part of ImageEx's bindable type.
 */
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_060
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Only a parameterless call reaches the new BindableType; with a parent, such as the
			// one MetadataBuilder_059 passes, the entries go into that parent's type.
			var t = parent ?? new global::Uno.UI.DataBinding.BindableType(334, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase));
			// MetadataBuilder_004.Build runs first, so its registrations are already in t before
			// the ImageExBase properties are added.
			global::Trial_Simulator.Droid.MetadataBuilder_004.Build(t);
			// Unlike the sibling builders, there is no activator step even when parent is null, so
			// metadata from Build() alone cannot create an instance. IsInitialized is registered
			// with a getter only.
			t.AddProperty("IsInitialized", typeof(bool), GetIsInitialized);
			t.AddProperty("Stretch", typeof(global::Windows.UI.Xaml.Media.Stretch), GetStretch, SetStretch);
			t.AddProperty("CornerRadius", typeof(global::Windows.UI.Xaml.CornerRadius), GetCornerRadius, SetCornerRadius);
			// DecodePixelHeight and DecodePixelWidth are declared int, and DecodePixelType is
			// registered between them. Each maps to its own dependency property.
			t.AddProperty("DecodePixelHeight", typeof(int), GetDecodePixelHeight, SetDecodePixelHeight);
			t.AddProperty("DecodePixelType", typeof(global::Windows.UI.Xaml.Media.Imaging.DecodePixelType), GetDecodePixelType, SetDecodePixelType);
			t.AddProperty("DecodePixelWidth", typeof(int), GetDecodePixelWidth, SetDecodePixelWidth);
			t.AddProperty("IsCacheEnabled", typeof(bool), GetIsCacheEnabled, SetIsCacheEnabled);
			t.AddProperty("CachingStrategy", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageExCachingStrategy), GetCachingStrategy, SetCachingStrategy);
			t.AddProperty("PlaceholderSource", typeof(global::Windows.UI.Xaml.Media.ImageSource), GetPlaceholderSource, SetPlaceholderSource);
			// PlaceholderStretch is a separate dependency property from Stretch, so setting one
			// leaves the other unchanged.
			t.AddProperty("PlaceholderStretch", typeof(global::Windows.UI.Xaml.Media.Stretch), GetPlaceholderStretch, SetPlaceholderStretch);
			// Source is declared as object, so this metadata places no narrower type on what
			// SetSource forwards.
			t.AddProperty("Source", typeof(object), GetSource, SetSource);
			return t;
		}

		private static object GetIsInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase)instance).IsInitialized;

		private static object GetStretch(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.StretchProperty, precedence);

		private static void SetStretch(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.StretchProperty, value, precedence);

		private static object GetCornerRadius(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.CornerRadiusProperty, precedence);

		private static void SetCornerRadius(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.CornerRadiusProperty, value, precedence);

		private static object GetDecodePixelHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.DecodePixelHeightProperty, precedence);

		private static void SetDecodePixelHeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.DecodePixelHeightProperty, value, precedence);

		private static object GetDecodePixelType(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.DecodePixelTypeProperty, precedence);

		private static void SetDecodePixelType(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.DecodePixelTypeProperty, value, precedence);

		private static object GetDecodePixelWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.DecodePixelWidthProperty, precedence);

		private static void SetDecodePixelWidth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.DecodePixelWidthProperty, value, precedence);

		private static object GetIsCacheEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.IsCacheEnabledProperty, precedence);

		private static void SetIsCacheEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.IsCacheEnabledProperty, value, precedence);

		private static object GetCachingStrategy(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.CachingStrategyProperty, precedence);

		private static void SetCachingStrategy(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.CachingStrategyProperty, value, precedence);

		private static object GetPlaceholderSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.PlaceholderSourceProperty, precedence);

		private static void SetPlaceholderSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.PlaceholderSourceProperty, value, precedence);

		private static object GetPlaceholderStretch(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.PlaceholderStretchProperty, precedence);

		private static void SetPlaceholderStretch(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.PlaceholderStretchProperty, value, precedence);

		private static object GetSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.SourceProperty, precedence);

		private static void SetSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> instance.SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.SourceProperty, value, precedence);
	}
}
