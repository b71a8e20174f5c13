/*
 * Builds the binding metadata for MasterDetailsView so a property can be read or written by name,
 * given an object instance. Build either creates a BindableType or fills one passed in by a
 * caller, and calls MetadataBuilder_042.Build on that same object before adding anything of its
 * own. It adds a parameterless activator only when it created the object itself. It then registers
 * sixteen named properties, each paired with one static getter and one static setter further down.
 * Fifteen of those accessors go through GetValue or SetValue with a dependency property and the
 * caller's precedence, while MapDetails uses the plain CLR property.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace Trial_Simulator.Droid
{
    /// <summary>
    /// Holds only static registration code and accessors; it has no state of its own, so Build can
    /// be called repeatedly and each call works on whatever BindableType it is given or creates.
    /// </summary>
    internal static class MetadataBuilder_066
    {
        /// <summary>
        /// Passing null makes the two-argument overload create its own BindableType and add the
        /// activator, so this overload returns complete metadata for MasterDetailsView itself.
        /// </summary>
        internal static IBindableType Build() => Build(null);

        /// <summary>
        /// Returns the object it filled: the given parent when one is supplied, otherwise the
        /// BindableType created below. Supplying a parent adds this class's properties onto that
        /// object instead of creating a second one.
        /// </summary>
        internal static IBindableType Build(BindableType parent)
        {
            // Uses the parent when one is supplied; only when parent is null is a new BindableType
            // constructed for the MasterDetailsView type.
            var builder = parent ?? new BindableType(353, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView));

            // Handing over the same builder puts MetadataBuilder_042's registrations on this
            // BindableType, and they are made before any of the AddProperty calls below.
            global::Trial_Simulator.Droid.MetadataBuilder_042.Build(builder);

            // Tests the original parent argument rather than builder, because builder is never
            // null at this point.
            if(parent is null)
            {
                // Only a call that created its own BindableType adds this factory. When a caller
                // supplies a parent, no activator that builds a MasterDetailsView is attached to
                // the caller's object.
                builder.AddActivator(CreateInstance);
            }

            // Registers the property under the name "MapDetails" with the declared type
            // Func<object, object>. Its accessors use the CLR property directly, unlike every
            // other entry in this list.
            builder.AddProperty("MapDetails",typeof(global::System.Func<object, object>), GetMapDetails, SetMapDetails);
            // Declared as object, so any value, including null, passes through to SetValue on this
            // entry without a cast in this file.
            builder.AddProperty("SelectedItem",typeof(object), GetSelectedItem, SetSelectedItem);
            builder.AddProperty("DetailsTemplate",typeof(global::Windows.UI.Xaml.DataTemplate), GetDetailsTemplate, SetDetailsTemplate);
            builder.AddProperty("MasterPaneBackground",typeof(global::Windows.UI.Xaml.Media.Brush), GetMasterPaneBackground, SetMasterPaneBackground);
            builder.AddProperty("MasterHeader",typeof(object), GetMasterHeader, SetMasterHeader);
            builder.AddProperty("MasterHeaderTemplate",typeof(global::Windows.UI.Xaml.DataTemplate), GetMasterHeaderTemplate, SetMasterHeaderTemplate);
            builder.AddProperty("DetailsHeader",typeof(object), GetDetailsHeader, SetDetailsHeader);
            builder.AddProperty("DetailsHeaderTemplate",typeof(global::Windows.UI.Xaml.DataTemplate), GetDetailsHeaderTemplate, SetDetailsHeaderTemplate);
            // Registered as double. The getter returns the value boxed, and the setter hands the
            // given object to SetValue unchanged, so any conversion to double is left to SetValue.
            builder.AddProperty("MasterPaneWidth",typeof(double), GetMasterPaneWidth, SetMasterPaneWidth);
            builder.AddProperty("NoSelectionContent",typeof(object), GetNoSelectionContent, SetNoSelectionContent);
            builder.AddProperty("NoSelectionContentTemplate",typeof(global::Windows.UI.Xaml.DataTemplate), GetNoSelectionContentTemplate, SetNoSelectionContentTemplate);
            // ViewState is registered with a setter as well as a getter, so bindings can write it
            // through this metadata just like the other dependency properties here.
            builder.AddProperty("ViewState",typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsViewState), GetViewState, SetViewState);
            builder.AddProperty("MasterCommandBar",typeof(global::Windows.UI.Xaml.Controls.CommandBar), GetMasterCommandBar, SetMasterCommandBar);
            builder.AddProperty("DetailsCommandBar",typeof(global::Windows.UI.Xaml.Controls.CommandBar), GetDetailsCommandBar, SetDetailsCommandBar);
            // Like MasterPaneWidth, this double is read as a boxed value and written without
            // conversion in this file.
            builder.AddProperty("CompactModeThresholdWidth",typeof(double), GetCompactModeThresholdWidth, SetCompactModeThresholdWidth);
            builder.AddProperty("BackButtonBehavior",typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.BackButtonBehavior), GetBackButtonBehavior, SetBackButtonBehavior);

            // Returns the same instance that was filled, so a caller that passed a parent gets
            // that parent back with these registrations added.
            return builder;
        }

		/// <summary>
		/// Called through the activator; it creates a new MasterDetailsView with its parameterless
		/// constructor on every call.
		/// </summary>
		static object CreateInstance() => new global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView();

		/// <summary>
		/// Reads the MapDetails property straight from the instance instead of through GetValue, so
		/// the precedence argument is accepted but never used. The cast on instance throws
		/// InvalidCastException if the object is not a MasterDetailsView.
		/// </summary>
		static object GetMapDetails(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> (global::System.Func<object, object>)((global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView)instance).MapDetails;

		/// <summary>
		/// The explicit cast lets null through but throws InvalidCastException for a value that is
		/// not a Func&lt;object, object&gt;, so nothing is assigned in that case. Precedence is
		/// ignored here as well.
		/// </summary>
		static void SetMapDetails(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView)instance).MapDetails = (global::System.Func<object, object>)value;

		/// <summary>
		/// Passes the caller's precedence to GetValue, so the value returned depends on which
		/// precedence level the binding asks for.
		/// </summary>
		static object GetSelectedItem(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView.SelectedItemProperty, precedence);

		/// <summary>
		/// Writes at the precedence the caller supplies; the value is passed to SetValue uncast.
		/// </summary>
		static void SetSelectedItem(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView.SelectedItemProperty, value, precedence);

		/// <summary>
		/// Reads DetailsTemplateProperty at the requested precedence; the result comes back as
		/// object.
		/// </summary>
		static object GetDetailsTemplate(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView.DetailsTemplateProperty, precedence);

		/// <summary>
		/// The setter does no type check of its own; the value goes to SetValue as given.
		/// </summary>
		static void SetDetailsTemplate(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView.DetailsTemplateProperty, value, precedence);

		static object GetMasterPaneBackground(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView.MasterPaneBackgroundProperty, precedence);

		static void SetMasterPaneBackground(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView.MasterPaneBackgroundProperty, value, precedence);

		/// <summary>
		/// MasterHeader is declared as object, so whatever was stored is returned as is.
		/// </summary>
		static object GetMasterHeader(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView.MasterHeaderProperty, precedence);

		static void SetMasterHeader(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView.MasterHeaderProperty, value, precedence);

		static object GetMasterHeaderTemplate(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView.MasterHeaderTemplateProperty, precedence);

		static void SetMasterHeaderTemplate(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView.MasterHeaderTemplateProperty, value, precedence);

		static object GetDetailsHeader(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView.DetailsHeaderProperty, precedence);

		static void SetDetailsHeader(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView.DetailsHeaderProperty, value, precedence);

		static object GetDetailsHeaderTemplate(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView.DetailsHeaderTemplateProperty, precedence);

		static void SetDetailsHeaderTemplate(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView.DetailsHeaderTemplateProperty, value, precedence);

		/// <summary>
		/// Returns the width boxed as object, as GetValue provides it.
		/// </summary>
		static object GetMasterPaneWidth(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView.MasterPaneWidthProperty, precedence);

		/// <summary>
		/// Hands the object to SetValue unchanged. A caller that wants a width of 320 must supply
		/// it boxed, for example as 320.0.
		/// </summary>
		static void SetMasterPaneWidth(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView.MasterPaneWidthProperty, value, precedence);

		static object GetNoSelectionContent(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView.NoSelectionContentProperty, precedence);

		static void SetNoSelectionContent(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView.NoSelectionContentProperty, value, precedence);

		static object GetNoSelectionContentTemplate(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView.NoSelectionContentTemplateProperty, precedence);

		static void SetNoSelectionContentTemplate(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView.NoSelectionContentTemplateProperty, value, precedence);

		/// <summary>
		/// Reads ViewStateProperty at the requested precedence; the enum value comes back boxed.
		/// </summary>
		static object GetViewState(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView.ViewStateProperty, precedence);

		/// <summary>
		/// Writes ViewStateProperty through SetValue at the caller's precedence, the same path
		/// every dependency-property setter in this class uses.
		/// </summary>
		static void SetViewState(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView.ViewStateProperty, value, precedence);

		static object GetMasterCommandBar(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView.MasterCommandBarProperty, precedence);

		static void SetMasterCommandBar(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView.MasterCommandBarProperty, value, precedence);

		static object GetDetailsCommandBar(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView.DetailsCommandBarProperty, precedence);

		static void SetDetailsCommandBar(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView.DetailsCommandBarProperty, value, precedence);

		/// <summary>
		/// Reads the threshold width through its dependency property, returned boxed like
		/// MasterPaneWidth.
		/// </summary>
		static object GetCompactModeThresholdWidth(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView.CompactModeThresholdWidthProperty, precedence);

		static void SetCompactModeThresholdWidth(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView.CompactModeThresholdWidthProperty, value, precedence);

		/// <summary>
		/// Like the other dependency-property getters, this throws InvalidCastException before
		/// reading if instance is not a MasterDetailsView.
		/// </summary>
		static object GetBackButtonBehavior(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView.BackButtonBehaviorProperty, precedence);

		/// <summary>
		/// This is the last setter registered by Build, and it follows the same uncast SetValue
		/// path with the caller's precedence.
		/// </summary>
		static void SetBackButtonBehavior(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView.BackButtonBehaviorProperty, value, precedence);
    }
}
