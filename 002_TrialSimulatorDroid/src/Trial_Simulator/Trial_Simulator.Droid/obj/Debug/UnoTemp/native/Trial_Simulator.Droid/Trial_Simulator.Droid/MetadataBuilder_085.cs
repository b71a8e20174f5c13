/*
 * Registers binding metadata for StaggeredPanel. MetadataBuilder_052.Build first adds its entries
 * to the same BindableType, and then DesiredColumnWidth and Padding accessors are added over the
 * panel's dependency properties.
 */
namespace Trial_Simulator.Droid
{
	#pragma warning disable 114 // new keyword hiding
	#pragma warning disable 108 // new keyword hiding
	internal static class MetadataBuilder_085
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A non-null parent is reused as is, so the properties below extend that object rather
			// than a new StaggeredPanel type.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType( 303, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.StaggeredPanel));
			MetadataBuilder_052.Build(type);
			if(parent == null)
			{
				type.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			// DesiredColumnWidth is declared as double and Padding as Thickness. Both values pass
			// as object through SetValue, together with the caller's precedence.
			type.AddProperty("DesiredColumnWidth", typeof(double), (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.StaggeredPanel.DesiredColumnWidthProperty, precedence), (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.StaggeredPanel.DesiredColumnWidthProperty, value, precedence));
			type.AddProperty("Padding", typeof(global::Windows.UI.Xaml.Thickness), (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.StaggeredPanel.PaddingProperty, precedence), (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.StaggeredPanel.PaddingProperty, value, precedence));

			return type;
		}

		/// <summary>
		/// Target of the activator that is added when parent is null.
		/// </summary>
		static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.StaggeredPanel();
		}
	}
}
