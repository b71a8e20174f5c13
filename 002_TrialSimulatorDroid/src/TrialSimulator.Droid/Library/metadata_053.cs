/*
 * Registers DockPanel for binding by reusing MetadataBuilder_052 for the Panel members and then
 * adding Dock, LastChildFill and Padding. All three are read and written through DockPanel's
 * dependency properties with the caller's precedence. Called with no parent, Build creates the
 * descriptor and attaches an activator that builds an empty DockPanel.
 */
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.Graphics.Display;
using Windows.Storage;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls.Maps;
using Uno.UI.Xaml.Controls;
using Uno.Extensions;

namespace Trial_Simulator
.Droid
{
	internal static class MetadataBuilder_053
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(303, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.DockPanel));
			// Like MetadataBuilder_051, this feeds the same Panel base chain, so each of those
			// panels receives the same inherited entries.
			global::Trial_Simulator
		.Droid.MetadataBuilder_052.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Dock is registered against DockPanel.DockProperty and is read and written on the
			// DockPanel instance itself.
			bindableType.AddProperty("Dock", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.Dock), GetDock, SetDock);
			bindableType.AddProperty("LastChildFill", typeof(bool), GetLastChildFill, SetLastChildFill);
			// MetadataBuilder_052 has already added a Padding entry bound to
			// Panel.PaddingProperty. This second entry under the same name targets
			// DockPanel.PaddingProperty, and which one a lookup returns depends on how AddProperty
			// treats a repeated name.
			bindableType.AddProperty("Padding", typeof(global::Windows.UI.Xaml.Thickness), GetPadding, SetPadding);

			return bindableType;
		}





		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.DockPanel();
		}

		/// <summary>
		/// Every accessor below casts instance to DockPanel, so passing another panel type throws
		/// InvalidCastException rather than falling back to the base accessors.
		/// </summary>
		private static object GetDock(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.DockPanel)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.DockPanel.DockProperty, precedence);
		}

		private static void SetDock(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.DockPanel)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.DockPanel.DockProperty, value, precedence);
		}

		private static object GetLastChildFill(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.DockPanel)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.DockPanel.LastChildFillProperty, precedence);
		}

		private static void SetLastChildFill(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.DockPanel)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.DockPanel.LastChildFillProperty, value, precedence);
		}

		private static object GetPadding(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.DockPanel)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.DockPanel.PaddingProperty, precedence);
		}

		/// <summary>
		/// The value reaches SetValue uncast, as in the Panel setters.
		/// </summary>
		private static void SetPadding(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.DockPanel)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.DockPanel.PaddingProperty, value, precedence);
		}
	}
}
