/*
 * Registers binding metadata for AutomationPeerAnnotation without calling any other builder, so
 * the type's entries come only from this file unless a caller passes a parent already filled. Two
 * entries, Dispatcher and IsStoreInitialized, are read-only and read the CLR properties. The other
 * four go through dependency-property storage, with getters and setters routed through
 * DependencyObjectExtensions that pass along the caller's precedence. As a result, bindings can
 * write DataContext, TemplatedParent, Peer and Type but not the first two.
 */
namespace Trial_Simulator.Droid
{
	using System;
	using Uno.UI.DataBinding;

	internal static partial class MetadataBuilder_226
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation));

			// Getter-only registrations: null in the setter slot leaves Dispatcher and
			// IsStoreInitialized readable but not writable through the binding layer.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// These four entries get both a getter and a setter, each tied to the matching static
			// DependencyProperty field on AutomationPeerAnnotation.
			bindableType.AddProperty("DataContext", typeof(global::System.Object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			bindableType.AddProperty("Peer", typeof(global::Windows.UI.Xaml.Automation.Peers.AutomationPeer), GetPeer, SetPeer);
			bindableType.AddProperty("Type", typeof(global::Windows.UI.Xaml.Automation.AnnotationType), GetType, SetType);
			return bindableType;
		}

		private static global::System.Object GetDispatcher(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// Plain CLR read; the precedence argument plays no part here, unlike the
			// dependency-property getters further down.
			return ((global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation)instance).Dispatcher;
		}

		private static global::System.Object GetIsStoreInitialized(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation)instance).IsStoreInitialized;
		}

		private static global::System.Object GetDataContext(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// Reads through the DependencyProperty rather than a cast, forwarding precedence so
			// the caller can ask for the value at a given precedence level. When precedence is
			// null, the choice is left to GetValue.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation.DataContextProperty, precedence);
		}

		private static void SetDataContext(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// Writes at the given precedence; value arrives untyped as object, so any type check
			// happens inside SetValue, not here.
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation.DataContextProperty, value, precedence);
		}

		private static global::System.Object GetTemplatedParent(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation.TemplatedParentProperty, precedence);
		}

		private static void SetTemplatedParent(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation.TemplatedParentProperty, value, precedence);
		}

		private static global::System.Object GetPeer(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation.PeerProperty, precedence);
		}

		private static void SetPeer(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation.PeerProperty, value, precedence);
		}

		/// <summary>
		/// This is a private static method with two parameters, so it overloads rather than
		/// replaces object.GetType(). Build refers to it by method group as the getter for the Type
		/// entry.
		/// </summary>
		private static global::System.Object GetType(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation.TypeProperty, precedence);
		}

		private static void SetType(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation.TypeProperty, value, precedence);
		}
	}
}
