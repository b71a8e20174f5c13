/*
 * Registers binding metadata for RemoteDevicePicker. Build creates or extends a BindableType and
 * runs MetadataBuilder_082.Build on it first. It then adds SelectionMode and ShowAdvancedFilters
 * accessors, which read and write the control's dependency properties at the caller's precedence.
 */
namespace Trial_Simulator.Droid
{
	#pragma warning disable 114 // new keyword hiding
	#pragma warning disable 108 // new keyword hiding
	internal static class MetadataBuilder_081
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When a parent is passed, the properties go onto that object instead of a new one, so
			// another builder can layer them onto its own type.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType( 348, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.RemoteDevicePicker));
			MetadataBuilder_082.Build(type);
			if(parent == null)
			{
				// Only a standalone build registers the constructor, so a parent object keeps the
				// activator of the type it was created for.
				type.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			type.AddProperty("SelectionMode", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.RemoteDeviceSelectionMode), (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RemoteDevicePicker.SelectionModeProperty, precedence), (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RemoteDevicePicker.SelectionModeProperty, value, precedence));
			type.AddProperty("ShowAdvancedFilters", typeof(bool), (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RemoteDevicePicker.ShowAdvancedFiltersProperty, precedence), (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RemoteDevicePicker.ShowAdvancedFiltersProperty, value, precedence));

			return type;
		}

		/// <summary>
		/// Target of the activator delegate: builds the control with its parameterless constructor.
		/// </summary>
		static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.RemoteDevicePicker();
		}
	}
}
