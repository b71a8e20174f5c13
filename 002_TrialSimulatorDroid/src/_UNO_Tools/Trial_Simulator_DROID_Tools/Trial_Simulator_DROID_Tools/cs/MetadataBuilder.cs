/*
 * Registers data-binding metadata for the menu flyout controls MenuFlyout, MenuFlyoutItem,
 * MenuFlyoutItemBase and MenuFlyoutSeparator. Each Build(parent) either fills a BindableType
 * handed in by a derived builder or creates its own. It then calls the builder of the base type on
 * that same object so inherited members are registered, and finally adds its own activator and
 * properties. MenuFlyoutItem and MenuFlyoutSeparator chain through MenuFlyoutItemBase to
 * MetadataBuilder_004, and MenuFlyout chains to MetadataBuilder_334. Accessors cast the untyped
 * instance to the control and forward to GetValue or SetValue with the given precedence.
 */
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_396
	{
		/// <summary>
		/// Top-level entry: passing null makes the overload below create the BindableType and
		/// register an activator for MenuFlyout.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// When a derived builder passes its own object, that object is reused, so the recorded
			// type stays the derived one and MenuFlyout's members are merged into it.
			var type = parent ?? new Uno.UI.DataBinding.BindableType((uint)17, typeof(global::Windows.UI.Xaml.Controls.MenuFlyout));

			// Base members are added to the same object before this type's own, within this one
			// call.
			MetadataBuilder_334.Build(type);

			// Only the builder that created the object registers an activator, so a derived type
			// never gets one that constructs this base control.
			if (parent == null) type.AddActivator(CreateInstance);
			type.AddProperty("Items", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase>), GetItems, SetItems);
			type.AddProperty("MenuFlyoutPresenterStyle", typeof(global::Windows.UI.Xaml.Style), GetMenuFlyoutPresenterStyle, SetMenuFlyoutPresenterStyle);

			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.MenuFlyout();
		}

		/// <summary>
		/// The precedence is forwarded unchanged, so a caller can read the value at a specific
		/// precedence level, or pass null as is.
		/// </summary>
		private static object GetItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// The cast throws InvalidCastException if the instance is not a MenuFlyout or a
			// subclass of it; derived instances pass because the accessors are shared through the
			// chained build.
			var that = (global::Windows.UI.Xaml.Controls.MenuFlyout)instance;
			return (object)that.GetValue(global::Windows.UI.Xaml.Controls.MenuFlyout.ItemsProperty, precedence);
		}

		private static void SetItems(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.MenuFlyout)instance;
			// Writes go through the dependency property store at the given precedence, so the same
			// value setter serves both plain assignment and precedence-specific writes.
			that.SetValue(global::Windows.UI.Xaml.Controls.MenuFlyout.ItemsProperty, value, precedence);
		}

		private static object GetMenuFlyoutPresenterStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.MenuFlyout)instance;
			return (object)that.GetValue(global::Windows.UI.Xaml.Controls.MenuFlyout.MenuFlyoutPresenterStyleProperty, precedence);
		}

		private static void SetMenuFlyoutPresenterStyle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.MenuFlyout)instance;
			that.SetValue(global::Windows.UI.Xaml.Controls.MenuFlyout.MenuFlyoutPresenterStyleProperty, value, precedence);
		}
	}
}
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_397
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType((uint)329, typeof(global::Windows.UI.Xaml.Controls.MenuFlyoutItem));

			// Inherits the MenuFlyoutItemBase registrations first, which in turn pull in those of
			// MetadataBuilder_004.
			MetadataBuilder_398.Build(type);

			if (parent == null) type.AddActivator(CreateInstance);
			// Registered with a getter only, so TemplateSettings cannot be written through this
			// metadata.
			type.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings), GetTemplateSettings);
			type.AddProperty("Icon", typeof(global::Windows.UI.Xaml.Controls.IconElement), GetIcon, SetIcon);
			type.AddProperty("KeyboardAcceleratorTextOverride", typeof(global::System.String), GetKeyboardAcceleratorTextOverride, SetKeyboardAcceleratorTextOverride);
			// CommandParameter is typed as object, so any value is accepted at registration and
			// only the dependency property itself constrains it.
			type.AddProperty("CommandParameter", typeof(global::System.Object), GetCommandParameter, SetCommandParameter);
			type.AddProperty("Command", typeof(global::System.Windows.Input.ICommand), GetCommand, SetCommand);
			type.AddProperty("Text", typeof(global::System.String), GetText, SetText);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.MenuFlyoutItem();
		}

		/// <summary>
		/// Reads the CLR property directly and ignores precedence, unlike the other getters, which
		/// query the dependency property store.
		/// </summary>
		private static object GetTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.MenuFlyoutItem) instance).TemplateSettings;
		}
		private static object GetIcon(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.MenuFlyoutItem)instance;
			return (object)that.GetValue(global::Windows.UI.Xaml.Controls.MenuFlyoutItem.IconProperty, precedence);
		}
		private static void SetIcon(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.MenuFlyoutItem)instance;
			that.SetValue(global::Windows.UI.Xaml.Controls.MenuFlyoutItem.IconProperty, value, precedence);
		}
		private static object GetKeyboardAcceleratorTextOverride(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.MenuFlyoutItem)instance;
			return (object)that.GetValue(global::Windows.UI.Xaml.Controls.MenuFlyoutItem.KeyboardAcceleratorTextOverrideProperty, precedence);
		}
		private static void SetKeyboardAcceleratorTextOverride(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.MenuFlyoutItem)instance;
			that.SetValue(global::Windows.UI.Xaml.Controls.MenuFlyoutItem.KeyboardAcceleratorTextOverrideProperty, value, precedence);
		}
		private static object GetCommandParameter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.MenuFlyoutItem)instance;
			return (object)that.GetValue(global::Windows.UI.Xaml.Controls.MenuFlyoutItem.CommandParameterProperty, precedence);
		}
		private static void SetCommandParameter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.MenuFlyoutItem)instance;
			that.SetValue(global::Windows.UI.Xaml.Controls.MenuFlyoutItem.CommandParameterProperty, value, precedence);
		}
		private static object GetCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.MenuFlyoutItem)instance;
			return (object)that.GetValue(global::Windows.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty, precedence);
		}
		private static void SetCommand(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.MenuFlyoutItem)instance;
			that.SetValue(global::Windows.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty, value, precedence);
		}
		private static object GetText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.MenuFlyoutItem)instance;
			return (object)that.GetValue(global::Windows.UI.Xaml.Controls.MenuFlyoutItem.TextProperty, precedence);
		}
		private static void SetText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Controls.MenuFlyoutItem)instance;
			that.SetValue(global::Windows.UI.Xaml.Controls.MenuFlyoutItem.TextProperty, value, precedence);
		}
	}
}
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_398
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// MenuFlyoutItemBase registers no activator and no properties of its own; it only
			// passes the shared object on, serving as a base step for the item and separator
			// builders.
			var type = parent ?? new Uno.UI.DataBinding.BindableType((uint)323, typeof(global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase));

			// A top-level call here yields a type carrying only the members from
			// MetadataBuilder_004 and no way to create an instance.
			MetadataBuilder_004.Build(type);
			return type;
		}
	}
}
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_399
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// Uses the same number as the MenuFlyoutItemBase builder, and the separator adds no
			// properties beyond the inherited ones.
			var type = parent ?? new Uno.UI.DataBinding.BindableType((uint)323, typeof(global::Windows.UI.Xaml.Controls.MenuFlyoutSeparator));

			MetadataBuilder_398.Build(type);

			// Unlike its base, the separator can be created through this metadata when built at
			// top level.
			if (parent == null) type.AddActivator(CreateInstance);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.MenuFlyoutSeparator();
		}
	}
}
