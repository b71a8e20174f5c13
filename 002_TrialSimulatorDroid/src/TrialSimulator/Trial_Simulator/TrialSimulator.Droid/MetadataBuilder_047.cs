/*
 * Adds CameraPreview to the Uno binding metadata on top of the members MetadataBuilder_004
 * supplies. It registers a read-only CameraHelper and a read-write IsFrameSourceGroupButtonVisible
 * dependency property.
 */
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_047
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(325, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.CameraPreview));
			global::Trial_Simulator.Droid.MetadataBuilder_004.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// The null setter makes CameraHelper read-only in this record; only its getter is
			// registered.
			bindableType.AddProperty("CameraHelper", typeof(global::Microsoft.Toolkit.Uwp.Helpers.CameraHelper), GetCameraHelper, null);
			bindableType.AddProperty("IsFrameSourceGroupButtonVisible", typeof(bool), GetIsFrameSourceGroupButtonVisible, SetIsFrameSourceGroupButtonVisible);

			return bindableType;
		}

		private static object CreateInstance() => new global::Microsoft.Toolkit.Uwp.UI.Controls.CameraPreview();

		/// <summary>
		/// Unlike the other accessors, this one reads the CLR property directly and ignores
		/// precedence, and the cast throws InvalidCastException if the instance is not a
		/// CameraPreview.
		/// </summary>
		private static object GetCameraHelper(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.Toolkit.Uwp.UI.Controls.CameraPreview)instance).CameraHelper;
		private static object GetIsFrameSourceGroupButtonVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.CameraPreview.IsFrameSourceGroupButtonVisibleProperty, precedence);
		private static void SetIsFrameSourceGroupButtonVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.CameraPreview.IsFrameSourceGroupButtonVisibleProperty, value, precedence);
	}
}
