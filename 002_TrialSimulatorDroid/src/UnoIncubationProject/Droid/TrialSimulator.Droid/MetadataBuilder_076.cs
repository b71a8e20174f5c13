/*
 * Describes the AutomationPeer base type and ends the chain started by MetadataBuilder_074 and
 * MetadataBuilder_075, because it calls no further builder. It uses two access styles.
 * EventsSource, Dispatcher and IsStoreInitialized use plain CLR properties and ignore precedence.
 * DataContext and TemplatedParent go through DependencyObjectExtensions with the caller's
 * precedence. Setters are registered only for EventsSource, DataContext and TemplatedParent.
 */
using Uno.UI.DataBinding;

#pragma warning disable 282

namespace Trial_Simulator.Droid
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.SourceGenerators.BindableMetadataGenerator", "1.44.0.13")]
	internal static class MetadataBuilder_076
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var result = (parent == null) ? 
				new global::Uno.UI.DataBinding.BindableType(
					5,
					typeof (global::Windows.UI.Xaml.Automation.Peers.AutomationPeer)
				)
			:
				parent;
			// This is skipped when extending a derived type's descriptor. That keeps
			// FrameworkElementAutomationPeer and RadialGaugeAutomationPeer descriptors from
			// receiving an AutomationPeer factory.
			if(parent == null)
			{
				result.AddActivator(CreateInstance);
			}

			result.AddProperty("EventsSource", typeof(global::Windows.UI.Xaml.Automation.Peers.AutomationPeer), GetEventsSource, SetEventsSource);
			// Dispatcher and IsStoreInitialized get a null setter, so only a read delegate exists
			// for them.
			result.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			result.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// DataContext is declared object, the widest type in this descriptor.
			result.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			result.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return result;
		}
		
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.Peers.AutomationPeer();
		}
		
		private static object GetEventsSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.AutomationPeer)instance).EventsSource;
		}
		/// <summary>
		/// The direct cast throws InvalidCastException for any value that is neither null nor an
		/// AutomationPeer. A null value is assigned as null.
		/// </summary>
		private static void SetEventsSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Automation.Peers.AutomationPeer)instance).EventsSource = (global::Windows.UI.Xaml.Automation.Peers.AutomationPeer)value;
		}
		
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.AutomationPeer)instance).Dispatcher;
		}
		
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.AutomationPeer)instance).IsStoreInitialized;
		}
		
		/// <summary>
		/// Unlike the CLR-backed getters above, this one passes precedence through to
		/// DependencyObjectExtensions.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Automation.Peers.AutomationPeer.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Automation.Peers.AutomationPeer.DataContextProperty, value, precedence);
		}
		
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Automation.Peers.AutomationPeer.TemplatedParentProperty, precedence);
		}
		/// <summary>
		/// TemplatedParent is written through the dependency-property system at the caller's
		/// precedence, the same way as DataContext.
		/// </summary>
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Automation.Peers.AutomationPeer.TemplatedParentProperty, value, precedence);
		}
	}
}

#pragma warning restore 282
