/*
 * Describes RadialGaugeAutomationPeer to the binding layer as a read-only surface. Six properties
 * are exposed with getters only, and no activator is registered, so this descriptor carries no
 * factory. Build first hands the descriptor to MetadataBuilder_075, which passes it on to
 * MetadataBuilder_076. That adds the FrameworkElementAutomationPeer and AutomationPeer members
 * before the peer's own members. The getters cast the instance, read CLR properties directly and
 * ignore precedence.
 */
using Uno.UI.DataBinding;

#pragma warning disable 282

namespace Trial_Simulator.Droid
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.SourceGenerators.BindableMetadataGenerator", "1.44.0.13")]
	internal static class MetadataBuilder_074
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var result = (parent == null) ? 
				new global::Uno.UI.DataBinding.BindableType(
					12,
					typeof (global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGaugeAutomationPeer)
				)
			:
				parent;
			// Trace of the root call: result is the new peer descriptor. MetadataBuilder_075 sees
			// a non-null parent, so it skips allocation and its activator. It then passes the same
			// descriptor to MetadataBuilder_076, which also skips its activator.
			MetadataBuilder_075.Build(result);

			// null is passed as the setter for all six members, so no write delegate is registered
			// for any of them.
			result.AddProperty("IsReadOnly", typeof(bool), GetIsReadOnly, null);
			result.AddProperty("LargeChange", typeof(double), GetLargeChange, null);
			result.AddProperty("Maximum", typeof(double), GetMaximum, null);
			result.AddProperty("Minimum", typeof(double), GetMinimum, null);
			result.AddProperty("SmallChange", typeof(double), GetSmallChange, null);
			result.AddProperty("Value", typeof(double), GetValue, null);
			return result;
		}
		
		/// <summary>
		/// precedence is unused. The cast throws InvalidCastException if instance is not a
		/// RadialGaugeAutomationPeer.
		/// </summary>
		private static object GetIsReadOnly(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGaugeAutomationPeer)instance).IsReadOnly;
		}
		private static object GetLargeChange(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGaugeAutomationPeer)instance).LargeChange;
		}
		private static object GetMaximum(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGaugeAutomationPeer)instance).Maximum;
		}
		private static object GetMinimum(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGaugeAutomationPeer)instance).Minimum;
		}
		private static object GetSmallChange(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGaugeAutomationPeer)instance).SmallChange;
		}
		private static object GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGaugeAutomationPeer)instance).Value;
		}
	}
}

#pragma warning restore 282
