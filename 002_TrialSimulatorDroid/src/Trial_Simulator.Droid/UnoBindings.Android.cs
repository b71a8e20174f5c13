/*
 * Builds Uno data-binding metadata for the NavigationView item, list and template-settings types
 * so that bindings can create instances and read or write their properties by name. Each builder's
 * Build() makes a new BindableType for its type, or fills one handed in by a derived type's
 * builder. It first calls the builder of the type it inherits from, passing the same object, so
 * inherited members land on one shared descriptor before the type adds its own. Only the builder
 * that created the descriptor attaches an activator, so the outermost builder decides which
 * concrete type gets constructed. Registered getters and setters route through dependency
 * properties, passing the caller's value precedence along.
 */
using System.Runtime.CompilerServices;
using Uno.UI.DataBinding;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
namespace Trial_Simulator.Droid
{
	/// <summary>
	/// Describes NavigationViewItemBase and also serves as the shared base step for the item,
	/// header and separator builders below.
	/// </summary>
	internal static class MetadataBuilder_402
	{
		/// <summary>
		/// Entry point when NavigationViewItemBase is itself the binding target; passing null makes
		/// this builder own the descriptor and its activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// A non-null parent means a derived type's builder is calling: the parent is filled in
		/// place and returned, and no new descriptor is created.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var nav__41 = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeInstanceId: 330, // Windows.UI.Xaml.Controls.NavigationViewItemBase
				type: typeof(global::Windows.UI.Xaml.Controls.NavigationViewItemBase)
			);
			// Runs before anything else is added, so members from the base chain are registered on
			// this descriptor first; the same object is passed down rather than a copy.
			global::Trial_Simulator.Droid.MetadataBuilder_088.Build(nav__41);
			
			// Skipped for a derived caller so it can attach its own activator. Without this check,
			// 401.Build() would end up able to construct a bare NavigationViewItemBase where it
			// needs a NavigationViewItem.
			if(parent == null)
			{
				nav__41.AddActivator((ActivatorDelegate)CreateInstance);
			}

			return nav__41;
		}
		
		/// <summary>
		/// Uses the parameterless constructor and returns the instance as object to fit
		/// ActivatorDelegate.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.NavigationViewItemBase();
		}
	}
}
namespace Trial_Simulator.Droid
{
	/// <summary>
	/// Describes NavigationViewItem by layering three item-specific properties over what 402 and
	/// its own base chain register.
	/// </summary>
	internal static class MetadataBuilder_401
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Trace for Build(): a descriptor for NavigationViewItem is made, 402 fills in base
		/// members without touching the activator, this method adds the NavigationViewItem
		/// activator, then SelectsOnInvoked, CompactPaneLength and Icon. The descriptor is
		/// returned.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var nav__40 = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeInstanceId: 333, // Windows.UI.Xaml.Controls.NavigationViewItem
				type: typeof(global::Windows.UI.Xaml.Controls.NavigationViewItem)
			);
			// The base members must be in place before the item's own properties are added,
			// because this descriptor is the one returned to callers.
			global::Trial_Simulator.Droid.MetadataBuilder_402.Build(nav__40);
			
			if(parent == null)
			{
				nav__40.AddActivator((ActivatorDelegate)CreateInstance);
			}

			// Each property gets a name, a declared value type and a getter/setter pair; the pair
			// resolves to the dependency property of the same name on NavigationViewItem.
			nav__40.AddProperty(
				"SelectsOnInvoked",
				typeof(bool),
				(PropertyGetterHandler)GetSelectsOnInvoked,
				(PropertySetterHandler)SetSelectsOnInvoked
			);
			
			nav__40.AddProperty(
				"CompactPaneLength",
				typeof(double),
				(PropertyGetterHandler)GetCompactPaneLength,
				(PropertySetterHandler)SetCompactPaneLength
			);
			
			nav__40.AddProperty(
				"Icon",
				typeof(global::Windows.UI.Xaml.Controls.IconElement),
				(PropertyGetterHandler)GetIcon,
				(PropertySetterHandler)SetIcon
			);

			return nav__40;
		}
		
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.NavigationViewItem();
		}

		/// <summary>
		/// Gets its result through DependencyObjectExtensions with the static
		/// SelectsOnInvokedProperty, forwarding the caller's precedence unchanged rather than
		/// reading the CLR property.
		/// </summary>
		private static object GetSelectsOnInvoked(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewItem.SelectsOnInvokedProperty, precedence);
		}

		/// <summary>
		/// Writes through the dependency property at the given precedence. The value arrives as
		/// object and is handed on as-is, without a cast here.
		/// </summary>
		private static void SetSelectsOnInvoked(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewItem.SelectsOnInvokedProperty, value, precedence);
		}

		/// <summary>
		/// Same dependency-property route as the other getters, keyed by CompactPaneLengthProperty;
		/// the declared type registered for it is double.
		/// </summary>
		private static object GetCompactPaneLength(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewItem.CompactPaneLengthProperty, precedence);
		}

		private static void SetCompactPaneLength(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewItem.CompactPaneLengthProperty, value, precedence);
		}

		/// <summary>
		/// Reads the value stored under IconProperty, which was registered with IconElement as its
		/// declared type.
		/// </summary>
		private static object GetIcon(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewItem.IconProperty, precedence);
		}

		private static void SetIcon(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewItem.IconProperty, value, precedence);
		}
	}
}
namespace Trial_Simulator.Droid
{
	/// <summary>
	/// Describes NavigationViewItemHeader by chaining directly to the base-item builder.
	/// </summary>
	internal static class MetadataBuilder_403
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var nav__42 = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeInstanceId: 330, // Windows.UI.Xaml.Controls.NavigationViewItemHeader
				type: typeof(global::Windows.UI.Xaml.Controls.NavigationViewItemHeader)
			);
			// Chains to 402, not 401, so SelectsOnInvoked, CompactPaneLength and Icon are not
			// registered on the header's descriptor.
			global::Trial_Simulator.Droid.MetadataBuilder_402.Build(nav__42);
			
			if(parent == null)
			{
				// Attached only when this builder created the descriptor, so a direct Build() call
				// yields an activator that constructs a header.
				nav__42.AddActivator((ActivatorDelegate)CreateInstance);
			}
			return nav__42;
		}
		
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.NavigationViewItemHeader();
		}
	}
}
namespace Trial_Simulator.Droid
{
	/// <summary>
	/// Describes NavigationViewItemSeparator with the same structure as the header builder:
	/// base-item members plus its own activator and no properties of its own.
	/// </summary>
	internal static class MetadataBuilder_404
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var nav__43 = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeInstanceId: 330, // Windows.UI.Xaml.Controls.NavigationViewItemSeparator
				type: typeof(global::Windows.UI.Xaml.Controls.NavigationViewItemSeparator)
			);
			// Shares the 402 base chain with the header, so the two descriptors expose the same
			// bindable members.
			global::Trial_Simulator.Droid.MetadataBuilder_402.Build(nav__43);
			
			if(parent == null)
			{
				nav__43.AddActivator((ActivatorDelegate)CreateInstance);
			}
			return nav__43;
		}
		
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.NavigationViewItemSeparator();
		}
	}
}
namespace Trial_Simulator.Droid
{
	/// <summary>
	/// Describes NavigationViewList; everything except the activator comes from the builder it
	/// chains to.
	/// </summary>
	internal static class MetadataBuilder_405
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var nav__44 = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeInstanceId: 368, // Windows.UI.Xaml.Controls.NavigationViewList
				type: typeof(global::Windows.UI.Xaml.Controls.NavigationViewList)
			);
			// Calls 390 rather than 402, so the list inherits none of the item members, only what
			// 390 adds to this descriptor.
			global::Trial_Simulator.Droid.MetadataBuilder_390.Build(nav__44);
			
			if(parent == null)
			{
				nav__44.AddActivator((ActivatorDelegate)CreateInstance);
			}

			return nav__44;
		}
		
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.NavigationViewList();
		}
	}
}
namespace Trial_Simulator.Droid
{
	/// <summary>
	/// Describes NavigationViewTemplateSettings. Unlike the other builders it calls no base
	/// builder, so every bindable member of this type is listed here.
	/// </summary>
	internal static class MetadataBuilder_406
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var nav__45 = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeInstanceId: 11, // Windows.UI.Xaml.Controls.NavigationViewTemplateSettings
				type: typeof(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)
			);
			
			if(parent == null)
			{
				nav__45.AddActivator((ActivatorDelegate)CreateInstance);
			}

			// A null setter registers the property as get-only, so a binding can read Dispatcher
			// but has no handler for writing it.
			nav__45.AddProperty(
				"Dispatcher",
				typeof(global::Windows.UI.Core.CoreDispatcher),
				(PropertyGetterHandler)GetDispatcher,
				null
			);
			
			// Registered read-only like Dispatcher; its getter reads the CLR property rather than
			// a dependency property.
			nav__45.AddProperty(
				"IsStoreInitialized",
				typeof(bool),
				(PropertyGetterHandler)GetIsStoreInitialized,
				null
			);
			
			// DataContext and TemplatedParent are registered here with getters and setters because
			// this builder inherits no base members.
			nav__45.AddProperty(
				"DataContext",
				typeof(object),
				(PropertyGetterHandler)GetDataContext,
				(PropertySetterHandler)SetDataContext
			);
			
			nav__45.AddProperty(
				"TemplatedParent",
				typeof(global::Windows.UI.Xaml.DependencyObject),
				(PropertyGetterHandler)GetTemplatedParent,
				(PropertySetterHandler)SetTemplatedParent
			);
			
			// All Visibility-typed entries from here on follow one pattern: read and write go
			// through the matching static dependency property with the caller's precedence.
			nav__45.AddProperty(
				"BackButtonVisibility",
				typeof(global::Windows.UI.Xaml.Visibility),
				(PropertyGetterHandler)GetBackButtonVisibility,
				(PropertySetterHandler)SetBackButtonVisibility
			);
			
			nav__45.AddProperty(
				"LeftPaneVisibility",
				typeof(global::Windows.UI.Xaml.Visibility),
				(PropertyGetterHandler)GetLeftPaneVisibility,
				(PropertySetterHandler)SetLeftPaneVisibility
			);
			
			nav__45.AddProperty(
				"OverflowButtonVisibility",
				typeof(global::Windows.UI.Xaml.Visibility),
				(PropertyGetterHandler)GetOverflowButtonVisibility,
				(PropertySetterHandler)SetOverflowButtonVisibility
			);
			
			nav__45.AddProperty(
				"PaneToggleButtonVisibility",
				typeof(global::Windows.UI.Xaml.Visibility),
				(PropertyGetterHandler)GetPaneToggleButtonVisibility,
				(PropertySetterHandler)SetPaneToggleButtonVisibility
			);
			
			nav__45.AddProperty(
				"SingleSelectionFollowsFocus",
				typeof(bool),
				(PropertyGetterHandler)GetSingleSelectionFollowsFocus,
				(PropertySetterHandler)SetSingleSelectionFollowsFocus
			);
			
			// TopPadding is declared as double; the setter passes the object value through without
			// converting it.
			nav__45.AddProperty(
				"TopPadding",
				typeof(double),
				(PropertyGetterHandler)GetTopPadding,
				(PropertySetterHandler)SetTopPadding
			);
			
			nav__45.AddProperty(
				"TopPaneVisibility",
				typeof(global::Windows.UI.Xaml.Visibility),
				(PropertyGetterHandler)GetTopPaneVisibility,
				(PropertySetterHandler)SetTopPaneVisibility
			);

			return nav__45;
		}
		
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings();
		}

		/// <summary>
		/// Casts the instance directly and ignores precedence; an instance of another type throws
		/// InvalidCastException here instead of going through DependencyObjectExtensions.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).Dispatcher;
		}

		/// <summary>
		/// The cast result is boxed, so callers receive the bool as object.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).IsStoreInitialized;
		}

		/// <summary>
		/// Reads DataContext by way of NavigationViewTemplateSettings.DataContextProperty, so it
		/// respects the requested precedence just as the item builders do.
		/// </summary>
		private static object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.DataContextProperty, precedence);
		}

		private static void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TemplatedParentProperty, precedence);
		}

		/// <summary>
		/// TemplatedParent is writable through binding, unlike Dispatcher; the value goes to
		/// TemplatedParentProperty at the given precedence.
		/// </summary>
		private static void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TemplatedParentProperty, value, precedence);
		}

		private static object GetBackButtonVisibility(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.BackButtonVisibilityProperty, precedence);
		}

		private static void SetBackButtonVisibility(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.BackButtonVisibilityProperty, value, precedence);
		}

		private static object GetLeftPaneVisibility(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.LeftPaneVisibilityProperty, precedence);
		}

		private static void SetLeftPaneVisibility(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.LeftPaneVisibilityProperty, value, precedence);
		}

		private static object GetOverflowButtonVisibility(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.OverflowButtonVisibilityProperty, precedence);
		}

		private static void SetOverflowButtonVisibility(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.OverflowButtonVisibilityProperty, value, precedence);
		}

		private static object GetPaneToggleButtonVisibility(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.PaneToggleButtonVisibilityProperty, precedence);
		}

		private static void SetPaneToggleButtonVisibility(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.PaneToggleButtonVisibilityProperty, value, precedence);
		}

		/// <summary>
		/// SingleSelectionFollowsFocus is declared as bool; this getter returns the
		/// dependency-property value, boxed, at the given precedence.
		/// </summary>
		private static object GetSingleSelectionFollowsFocus(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.SingleSelectionFollowsFocusProperty, precedence);
		}

		private static void SetSingleSelectionFollowsFocus(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.SingleSelectionFollowsFocusProperty, value, precedence);
		}

		private static object GetTopPadding(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TopPaddingProperty, precedence);
		}

		private static void SetTopPadding(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TopPaddingProperty, value, precedence);
		}

		private static object GetTopPaneVisibility(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TopPaneVisibilityProperty, precedence);
		}

		/// <summary>
		/// Last setter of the set. Every writable property in this builder is backed by a
		/// dependency property, and only the two get-only entries use CLR property reads.
		/// </summary>
		private static void SetTopPaneVisibility(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TopPaneVisibilityProperty, value, precedence);
		}
	}
}
