/*
 * Describes FrameworkElementAutomationPeer. It first passes the descriptor to MetadataBuilder_076
 * for the AutomationPeer members, registers a factory only when it created the descriptor itself,
 * and adds a read-only Owner property. When MetadataBuilder_074 supplies its own descriptor, the
 * factory step is skipped. The RadialGaugeAutomationPeer descriptor therefore gets no
 * FrameworkElementAutomationPeer constructor.
 */
using Uno.UI.DataBinding;

#pragma warning disable 282

namespace Trial_Simulator.Droid
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.SourceGenerators.BindableMetadataGenerator", "1.44.0.13")]
	internal static class MetadataBuilder_075
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var result = (parent == null) ? 
				new global::Uno.UI.DataBinding.BindableType(
					6,
					typeof (global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer)
				)
			:
				parent;
			MetadataBuilder_076.Build(result);

			if(parent == null)
			{
				result.AddActivator(CreateInstance);
			}

			result.AddProperty("Owner", typeof(global::Windows.UI.Xaml.IFrameworkElement), GetOwner, null);
			return result;
		}
		
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer();
		}
		
		/// <summary>
		/// Owner is read straight from the CLR property; precedence is ignored.
		/// </summary>
		private static object GetOwner(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer)instance).Owner;
		}
	}
}

#pragma warning restore 282
