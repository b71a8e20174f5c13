/*
 * Builds binding metadata for a chain of list controls, so the Uno binding engine can get and set
 * their properties by name. Each builder fills one BindableType object with named getter and
 * setter delegates. The builders hand that object up a chain: the AdaptiveGridView builder passes
 * it to the GridView builder, that one passes it to the ListViewBase builder, and that one passes
 * it to MetadataBuilder_041. The result is one object holding entries from every level. Build()
 * creates the object for its own type, while Build(parent) only adds entries to the caller's
 * object, and only the builder that created the object registers an activator. Some accessors cast
 * the instance and read a plain property; the others route through
 * DependencyObjectExtensions.GetValue/SetValue with the caller's precedence.
 */
namespace Trial_Simulator.Droid
{
	/// <summary>
	/// Registers the ListViewBase properties, either on its own BindableType or on one handed in by
	/// a builder further down the chain, such as GridView's.
	/// </summary>
	internal static class MetadataBuilder_040
	{
		/// <summary>
		/// Entry point when ListViewBase itself is the type being described; passing null makes the
		/// overload below create the object.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Adds this level's entries to parent when one is given. With a null parent it builds and
		/// returns a new object. It never registers an activator, at either call path.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With no parent, this builder owns the object and tags it with id 368 and
			// ListViewBase. With a parent, the caller's id and type stay as they are, and this
			// call only adds entries.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(type_id: 368, type: typeof(global::Windows.UI.Xaml.Controls.ListViewBase));


			// The next builder in the chain fills the same object before any AddProperty below
			// runs, so its entries are always registered ahead of this level's. The object is a
			// reference type, so its additions are visible here and to every caller further down.
			global::Trial_Simulator.Droid.MetadataBuilder_041.Build(type);

			// SelectedRanges gets a null setter, so this entry offers a read path only.
			// SelectedItems here and ItemsPanel in the AdaptiveGridView builder are registered the
			// same way.
			type.AddProperty("SelectedRanges", typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Data.ItemIndexRange>), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSelectedRanges), null);
			// RefreshOnCollectionChanged, ItemClickCommand and Command read and write plain
			// properties on the cast instance. Most later entries instead go through dependency
			// properties.
			type.AddProperty("RefreshOnCollectionChanged", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetRefreshOnCollectionChanged), new global::Uno.UI.DataBinding.PropertySetterHandler(SetRefreshOnCollectionChanged));
			type.AddProperty("ItemClickCommand", typeof(global::System.Windows.Input.ICommand), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetItemClickCommand), new global::Uno.UI.DataBinding.PropertySetterHandler(SetItemClickCommand));
			type.AddProperty("Command", typeof(global::System.Windows.Input.ICommand), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCommand), new global::Uno.UI.DataBinding.PropertySetterHandler(SetCommand));
			// Read-only like SelectedRanges; its getter casts the collection to IList<object> to
			// match the type declared here.
			type.AddProperty("SelectedItems", typeof(global::System.Collections.Generic.IList<object>), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSelectedItems), null);
			// From Header to the end of this list, each accessor works on a ListViewBase
			// dependency property, so the precedence argument reaches the property system instead
			// of being dropped.
			type.AddProperty("Header", typeof(object), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHeader), new global::Uno.UI.DataBinding.PropertySetterHandler(SetHeader));
			type.AddProperty("HeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHeaderTemplate), new global::Uno.UI.DataBinding.PropertySetterHandler(SetHeaderTemplate));
			type.AddProperty("Footer", typeof(object), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetFooter), new global::Uno.UI.DataBinding.PropertySetterHandler(SetFooter));
			type.AddProperty("FooterTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetFooterTemplate), new global::Uno.UI.DataBinding.PropertySetterHandler(SetFooterTemplate));
			// The setters below do not check values against the declared type. A SelectionMode
			// value goes to SetValue exactly as the object it arrives as.
			type.AddProperty("SelectionMode", typeof(global::Windows.UI.Xaml.Controls.ListViewSelectionMode), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSelectionMode), new global::Uno.UI.DataBinding.PropertySetterHandler(SetSelectionMode));
			type.AddProperty("IsItemClickEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsItemClickEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsItemClickEnabled));
			// DataFetchSize and IncrementalLoadingThreshold are declared double. A boxed double
			// from a binding is forwarded unchanged, with no rounding or conversion here.
			type.AddProperty("DataFetchSize", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDataFetchSize), new global::Uno.UI.DataBinding.PropertySetterHandler(SetDataFetchSize));
			type.AddProperty("IncrementalLoadingThreshold", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIncrementalLoadingThreshold), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIncrementalLoadingThreshold));
			type.AddProperty("IncrementalLoadingTrigger", typeof(global::Windows.UI.Xaml.Controls.IncrementalLoadingTrigger), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIncrementalLoadingTrigger), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIncrementalLoadingTrigger));
			type.AddProperty("CanDragItems", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCanDragItems), new global::Uno.UI.DataBinding.PropertySetterHandler(SetCanDragItems));
			type.AddProperty("CanReorderItems", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCanReorderItems), new global::Uno.UI.DataBinding.PropertySetterHandler(SetCanReorderItems));
			type.AddProperty("HeaderTransitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHeaderTransitions), new global::Uno.UI.DataBinding.PropertySetterHandler(SetHeaderTransitions));
			// IsActiveView, IsZoomedInView and SemanticZoomOwner are registered like any other
			// dependency-property entry; nothing here ties them to each other.
			type.AddProperty("IsActiveView", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsActiveView), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsActiveView));
			type.AddProperty("IsSwipeEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsSwipeEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsSwipeEnabled));
			type.AddProperty("IsZoomedInView", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsZoomedInView), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsZoomedInView));
			type.AddProperty("SemanticZoomOwner", typeof(global::Windows.UI.Xaml.Controls.SemanticZoom), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSemanticZoomOwner), new global::Uno.UI.DataBinding.PropertySetterHandler(SetSemanticZoomOwner));
			type.AddProperty("FooterTransitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetFooterTransitions), new global::Uno.UI.DataBinding.PropertySetterHandler(SetFooterTransitions));
			type.AddProperty("ShowsScrollingPlaceholders", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetShowsScrollingPlaceholders), new global::Uno.UI.DataBinding.PropertySetterHandler(SetShowsScrollingPlaceholders));
			type.AddProperty("ReorderMode", typeof(global::Windows.UI.Xaml.Controls.ListViewReorderMode), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetReorderMode), new global::Uno.UI.DataBinding.PropertySetterHandler(SetReorderMode));
			type.AddProperty("IsMultiSelectCheckBoxEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsMultiSelectCheckBoxEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetIsMultiSelectCheckBoxEnabled));
			type.AddProperty("SingleSelectionFollowsFocus", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSingleSelectionFollowsFocus), new global::Uno.UI.DataBinding.PropertySetterHandler(SetSingleSelectionFollowsFocus));

			// Returns the object the caller passed, or the new one, now holding this level's
			// entries plus those added by the chained builder.
			return type;
		}

		/// <summary>
		/// Every getter has the same delegate shape: the instance as object and an optional
		/// precedence. This one ignores precedence because it reads a plain property. An instance
		/// that is not a ListViewBase makes the cast throw InvalidCastException.
		/// </summary>
		private static object GetSelectedRanges(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ListViewBase)instance).SelectedRanges;
		}
		/// <summary>
		/// Plain property read; the bool is returned boxed, and precedence has no effect.
		/// </summary>
		private static object GetRefreshOnCollectionChanged(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ListViewBase)instance).RefreshOnCollectionChanged;
		}
		/// <summary>
		/// Setter delegates take the new value as object, so a value-type property has to be
		/// unboxed before assignment.
		/// </summary>
		private static void SetRefreshOnCollectionChanged(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Null is skipped rather than cast, because unboxing null to bool throws
			// NullReferenceException. A binding that pushes null therefore leaves the current
			// setting unchanged.
			if(value != null)
			{
				((global::Windows.UI.Xaml.Controls.ListViewBase)instance).RefreshOnCollectionChanged = (bool)value;
			}
		}
		/// <summary>
		/// Reads the plain property; precedence is not used, so every caller sees the same current
		/// value.
		/// </summary>
		private static object GetItemClickCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ListViewBase)instance).ItemClickCommand;
		}
		/// <summary>
		/// Unlike the bool setter, null passes the cast to ICommand and clears the command. A value
		/// that is not an ICommand throws InvalidCastException.
		/// </summary>
		private static void SetItemClickCommand(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.ListViewBase)instance).ItemClickCommand = (global::System.Windows.Input.ICommand)value;
		}
		/// <summary>
		/// Command is read and written the same way as ItemClickCommand: as a plain property, with
		/// precedence unused and null accepted by the setter.
		/// </summary>
		private static object GetCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ListViewBase)instance).Command;
		}
		private static void SetCommand(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.ListViewBase)instance).Command = (global::System.Windows.Input.ICommand)value;
		}
		/// <summary>
		/// No setter is registered for this entry, so this getter is the only binding path to
		/// SelectedItems.
		/// </summary>
		private static object GetSelectedItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// The explicit cast gives the result the IList<object> shape that the SelectedItems
			// entry declares.
			return (global::System.Collections.Generic.IList<object>)((global::Windows.UI.Xaml.Controls.ListViewBase)instance).SelectedItems;
		}
		/// <summary>
		/// Reads HeaderProperty through DependencyObjectExtensions.GetValue with the caller's
		/// precedence passed on unchanged. Every remaining accessor in this class follows this
		/// pattern with its own property.
		/// </summary>
		private static object GetHeader(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.HeaderProperty, precedence);
		}
		/// <summary>
		/// The value is handed to SetValue with no cast or null check. Any conversion or rejection
		/// happens in the property system, not in this method.
		/// </summary>
		private static void SetHeader(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.HeaderProperty, value, precedence);
		}
		/// <summary>
		/// HeaderTemplate and FooterTemplate are declared as DataTemplate, but the getters return
		/// whatever GetValue yields, as object.
		/// </summary>
		private static object GetHeaderTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.HeaderTemplateProperty, precedence);
		}
		private static void SetHeaderTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.HeaderTemplateProperty, value, precedence);
		}
		private static object GetFooter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.FooterProperty, precedence);
		}
		private static void SetFooter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.FooterProperty, value, precedence);
		}
		private static object GetFooterTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.FooterTemplateProperty, precedence);
		}
		private static void SetFooterTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.FooterTemplateProperty, value, precedence);
		}
		/// <summary>
		/// The value comes back as object; a binding expecting ListViewSelectionMode receives it
		/// boxed.
		/// </summary>
		private static object GetSelectionMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.SelectionModeProperty, precedence);
		}
		/// <summary>
		/// Unlike SetRefreshOnCollectionChanged, this setter has no null guard; a null value is
		/// passed straight to SetValue.
		/// </summary>
		private static void SetSelectionMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.SelectionModeProperty, value, precedence);
		}
		private static object GetIsItemClickEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.IsItemClickEnabledProperty, precedence);
		}
		private static void SetIsItemClickEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.IsItemClickEnabledProperty, value, precedence);
		}
		/// <summary>
		/// Precedence selects which value layer GetValue consults, so two calls with different
		/// precedences can return different values.
		/// </summary>
		private static object GetDataFetchSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.DataFetchSizeProperty, precedence);
		}
		/// <summary>
		/// Writes at the given precedence, so a value set at one layer can leave a value at another
		/// layer in place.
		/// </summary>
		private static void SetDataFetchSize(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.DataFetchSizeProperty, value, precedence);
		}
		private static object GetIncrementalLoadingThreshold(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.IncrementalLoadingThresholdProperty, precedence);
		}
		private static void SetIncrementalLoadingThreshold(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.IncrementalLoadingThresholdProperty, value, precedence);
		}
		/// <summary>
		/// The IncrementalLoadingTrigger enum value is returned boxed, as object, like the other
		/// enum-typed entries.
		/// </summary>
		private static object GetIncrementalLoadingTrigger(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.IncrementalLoadingTriggerProperty, precedence);
		}
		private static void SetIncrementalLoadingTrigger(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.IncrementalLoadingTriggerProperty, value, precedence);
		}
		/// <summary>
		/// CanDragItems and CanReorderItems are independent entries, each with its own dependency
		/// property and accessor pair.
		/// </summary>
		private static object GetCanDragItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.CanDragItemsProperty, precedence);
		}
		private static void SetCanDragItems(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.CanDragItemsProperty, value, precedence);
		}
		private static object GetCanReorderItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.CanReorderItemsProperty, precedence);
		}
		private static void SetCanReorderItems(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.CanReorderItemsProperty, value, precedence);
		}
		/// <summary>
		/// HeaderTransitions and FooterTransitions share the TransitionCollection type but map to
		/// separate properties.
		/// </summary>
		private static object GetHeaderTransitions(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.HeaderTransitionsProperty, precedence);
		}
		private static void SetHeaderTransitions(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.HeaderTransitionsProperty, value, precedence);
		}
		private static object GetIsActiveView(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.IsActiveViewProperty, precedence);
		}
		private static void SetIsActiveView(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.IsActiveViewProperty, value, precedence);
		}
		private static object GetIsSwipeEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.IsSwipeEnabledProperty, precedence);
		}
		private static void SetIsSwipeEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.IsSwipeEnabledProperty, value, precedence);
		}
		private static object GetIsZoomedInView(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.IsZoomedInViewProperty, precedence);
		}
		private static void SetIsZoomedInView(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.IsZoomedInViewProperty, value, precedence);
		}
		/// <summary>
		/// SemanticZoomOwner holds a SemanticZoom reference; the getter returns it through GetValue
		/// like the scalar entries.
		/// </summary>
		private static object GetSemanticZoomOwner(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.SemanticZoomOwnerProperty, precedence);
		}
		private static void SetSemanticZoomOwner(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.SemanticZoomOwnerProperty, value, precedence);
		}
		private static object GetFooterTransitions(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.FooterTransitionsProperty, precedence);
		}
		private static void SetFooterTransitions(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.FooterTransitionsProperty, value, precedence);
		}
		private static object GetShowsScrollingPlaceholders(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.ShowsScrollingPlaceholdersProperty, precedence);
		}
		private static void SetShowsScrollingPlaceholders(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.ShowsScrollingPlaceholdersProperty, value, precedence);
		}
		/// <summary>
		/// ReorderMode is declared as ListViewReorderMode and follows the same GetValue pattern.
		/// </summary>
		private static object GetReorderMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.ReorderModeProperty, precedence);
		}
		private static void SetReorderMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.ReorderModeProperty, value, precedence);
		}
		private static object GetIsMultiSelectCheckBoxEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.IsMultiSelectCheckBoxEnabledProperty, precedence);
		}
		private static void SetIsMultiSelectCheckBoxEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.IsMultiSelectCheckBoxEnabledProperty, value, precedence);
		}
		private static object GetSingleSelectionFollowsFocus(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.SingleSelectionFollowsFocusProperty, precedence);
		}
		/// <summary>
		/// Last accessor pair for ListViewBase. Each name passed to AddProperty in Build has a
		/// getter here, and a setter unless that entry was registered with null.
		/// </summary>
		private static void SetSingleSelectionFollowsFocus(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ListViewBase.SingleSelectionFollowsFocusProperty, value, precedence);
		}
	}
}
namespace Trial_Simulator.Droid
{
	/// <summary>
	/// Builds GridView metadata. It adds no properties of its own, so all its entries come from the
	/// ListViewBase builder and from the builder that one calls.
	/// </summary>
	internal static class MetadataBuilder_039
	{
		/// <summary>
		/// Entry point when GridView is the type being described; the null parent makes the
		/// overload below create the object and add the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Returns either a new GridView object or the caller's object with the inherited entries
		/// added.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With no parent, the object is tagged with id 368 and GridView. When the
			// AdaptiveGridView builder calls in, that builder's id and type are kept instead.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(type_id: 368, type: typeof(global::Windows.UI.Xaml.Controls.GridView));

			// Fills in every ListViewBase entry (and those of the builder it calls) on this same
			// object before the activator check below.
			global::Trial_Simulator.Droid.MetadataBuilder_040.Build(type);

			// The activator is added only when this builder created the object, so a GridView
			// factory is never attached to AdaptiveGridView's metadata. When MetadataBuilder_038
			// calls in, this branch is skipped.
			if(parent == null)
			{
				// Registers CreateInstance so the binding layer can build a new GridView from this
				// metadata.
				type.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			// The caller gets the same object back, whether it passed one in or this method
			// created it.
			return type;
		}

		/// <summary>
		/// Parameterless factory behind the activator; each call returns a new GridView.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.GridView();
		}
	}
}
namespace Trial_Simulator.Droid
{
	/// <summary>
	/// Builds metadata for AdaptiveGridView. It places its own entries on top of those gathered
	/// from GridView and ListViewBase, and it is the only builder in the chain that starts from
	/// null and attaches its own activator.
	/// </summary>
	internal static class MetadataBuilder_038
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Called with null through Build(), this is the root of the chain and creates the object
		/// the other builders fill.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Id 374 and AdaptiveGridView are set only when no parent is given; the builders this
			// one calls keep them.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(type_id: 374, type: typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.AdaptiveGridView));

			// GridView's builder runs with this object as parent, so it skips its activator.
			// Through it, the ListViewBase entries are added before the AdaptiveGridView entries
			// below.
			global::Trial_Simulator.Droid.MetadataBuilder_039.Build(type);

			// Only the root Build() call reaches this branch, so the object gets the
			// AdaptiveGridView factory and no other.
			if(parent == null)
			{
				type.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			// ItemsPanel gets a null setter, so bindings can read it but this entry gives no write
			// path.
			type.AddProperty("ItemsPanel", typeof(global::Windows.UI.Xaml.Controls.ItemsPanelTemplate), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetItemsPanel), null);
			// ItemClickCommand was already added to this object by the ListViewBase builder. This
			// later entry points at AdaptiveGridView.ItemClickCommandProperty, so which accessor a
			// lookup finds depends on how AddProperty treats a repeated name.
			type.AddProperty("ItemClickCommand", typeof(global::System.Windows.Input.ICommand), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetItemClickCommand), new global::Uno.UI.DataBinding.PropertySetterHandler(SetItemClickCommand));
			// ItemHeight and DesiredWidth are declared double; their setters pass the boxed value
			// through unchanged.
			type.AddProperty("ItemHeight", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetItemHeight), new global::Uno.UI.DataBinding.PropertySetterHandler(SetItemHeight));
			type.AddProperty("OneRowModeEnabled", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetOneRowModeEnabled), new global::Uno.UI.DataBinding.PropertySetterHandler(SetOneRowModeEnabled));
			type.AddProperty("DesiredWidth", typeof(double), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDesiredWidth), new global::Uno.UI.DataBinding.PropertySetterHandler(SetDesiredWidth));
			type.AddProperty("StretchContentForSingleRow", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetStretchContentForSingleRow), new global::Uno.UI.DataBinding.PropertySetterHandler(SetStretchContentForSingleRow));

			// The returned object carries the entries of all three builders in this file plus
			// those added by MetadataBuilder_041.
			return type;
		}

		/// <summary>
		/// Factory behind the activator added in Build; each call returns a new AdaptiveGridView.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.AdaptiveGridView();
		}
		/// <summary>
		/// Casts to AdaptiveGridView and reads ItemsPanel as a plain property, so precedence is
		/// unused. Another instance type throws InvalidCastException.
		/// </summary>
		private static object GetItemsPanel(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.AdaptiveGridView)instance).ItemsPanel;
		}
		/// <summary>
		/// ListViewBase's getter of the same name reads a plain property. This one reads
		/// AdaptiveGridView.ItemClickCommandProperty through GetValue at the given precedence.
		/// </summary>
		private static object GetItemClickCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.AdaptiveGridView.ItemClickCommandProperty, precedence);
		}
		/// <summary>
		/// Writes the command through SetValue without a cast, so null or a non-ICommand value
		/// reaches the property system unchanged.
		/// </summary>
		private static void SetItemClickCommand(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.AdaptiveGridView.ItemClickCommandProperty, value, precedence);
		}
		private static object GetItemHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.AdaptiveGridView.ItemHeightProperty, precedence);
		}
		private static void SetItemHeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.AdaptiveGridView.ItemHeightProperty, value, precedence);
		}
		/// <summary>
		/// OneRowModeEnabled is a bool entry, but unlike SetRefreshOnCollectionChanged its setter
		/// passes null on without a guard.
		/// </summary>
		private static object GetOneRowModeEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.AdaptiveGridView.OneRowModeEnabledProperty, precedence);
		}
		private static void SetOneRowModeEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.AdaptiveGridView.OneRowModeEnabledProperty, value, precedence);
		}
		/// <summary>
		/// DesiredWidth crosses GetValue and SetValue as a boxed double, with no conversion in this
		/// class.
		/// </summary>
		private static object GetDesiredWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.AdaptiveGridView.DesiredWidthProperty, precedence);
		}
		private static void SetDesiredWidth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.AdaptiveGridView.DesiredWidthProperty, value, precedence);
		}
		private static object GetStretchContentForSingleRow(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.AdaptiveGridView.StretchContentForSingleRowProperty, precedence);
		}
		/// <summary>
		/// Last accessor of the chain's most derived level; it forwards to
		/// StretchContentForSingleRowProperty with the caller's precedence, like the other setters
		/// here.
		/// </summary>
		private static void SetStretchContentForSingleRow(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.AdaptiveGridView.StretchContentForSingleRowProperty, value, precedence);
		}
	}
}
