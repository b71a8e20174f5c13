/*
 * Registers Carousel with the Uno data-binding metadata. Build creates or extends a BindableType,
 * first lets MetadataBuilder_042 add the inherited members, then adds eleven Carousel properties,
 * the longest list among these builders. Every Carousel property goes through a getter and setter
 * pair that hands the instance, the value and an optional precedence to
 * DependencyObjectExtensions, together with the matching static DependencyProperty. As in the
 * other builders, CreateInstance is attached only when no parent record was passed in, so a
 * derived type's record is extended without gaining a Carousel activator.
 */
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_048
	{
		/// <summary>
		/// Used when Carousel itself is the target: the null parent makes the overload allocate the
		/// record and attach the Carousel activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The number 348 is passed as given for a new record; with a parent, this call only
			// adds to the caller's record.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(348, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel));
			// Base members from MetadataBuilder_042, the same base builder BladeView uses, are
			// added before any Carousel entry.
			global::Trial_Simulator.Droid.MetadataBuilder_042.Build(bindableType);

			// Keeps the activator tied to the type that owns the record.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// SelectedItem is declared as object and SelectedIndex as int; they are separate
			// entries with separate dependency properties, and nothing in this file keeps them in
			// step.
			bindableType.AddProperty("SelectedItem", typeof(object), GetSelectedItem, SetSelectedItem);
			bindableType.AddProperty("SelectedIndex", typeof(int), GetSelectedIndex, SetSelectedIndex);
			// TransitionDuration, ItemDepth and ItemMargin are all declared as int; their units
			// and ranges are not set here, and their setters pass received values through
			// unchanged.
			bindableType.AddProperty("TransitionDuration", typeof(int), GetTransitionDuration, SetTransitionDuration);
			bindableType.AddProperty("ItemDepth", typeof(int), GetItemDepth, SetItemDepth);
			// EasingFunction is declared with the base class EasingFunctionBase, so the declared
			// type admits any easing function derived from it.
			bindableType.AddProperty("EasingFunction", typeof(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase), GetEasingFunction, SetEasingFunction);
			bindableType.AddProperty("ItemMargin", typeof(int), GetItemMargin, SetItemMargin);
			// InvertPositive is the only bool entry in this record.
			bindableType.AddProperty("InvertPositive", typeof(bool), GetInvertPositive, SetInvertPositive);
			// The three rotation entries are the only ones declared as double, one for each axis.
			bindableType.AddProperty("ItemRotationX", typeof(double), GetItemRotationX, SetItemRotationX);
			bindableType.AddProperty("ItemRotationY", typeof(double), GetItemRotationY, SetItemRotationY);
			bindableType.AddProperty("ItemRotationZ", typeof(double), GetItemRotationZ, SetItemRotationZ);
			// Orientation is declared with the Windows Orientation enum and bound to
			// Carousel.OrientationProperty, the same declared type MetadataBuilder_045 uses for
			// HeaderedContentControl.
			bindableType.AddProperty("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation), GetOrientation, SetOrientation);

			return bindableType;
		}

		/// <summary>
		/// Called through the activator to build a Carousel with its parameterless constructor.
		/// </summary>
		private static object CreateInstance() => new global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel();

		/// <summary>
		/// Reads go through the dependency-property store with the given precedence rather than
		/// through the CLR property, so both a null precedence and an explicit one reach GetValue
		/// unchanged.
		/// </summary>
		private static object GetSelectedItem(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.SelectedItemProperty, precedence);
		/// <summary>
		/// Writes use SetValue with the same identifier, so the value lands in the
		/// dependency-property store at the requested precedence.
		/// </summary>
		private static void SetSelectedItem(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.SelectedItemProperty, value, precedence);
		private static object GetSelectedIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.SelectedIndexProperty, precedence);
		private static void SetSelectedIndex(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.SelectedIndexProperty, value, precedence);
		private static object GetTransitionDuration(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.TransitionDurationProperty, precedence);
		private static void SetTransitionDuration(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.TransitionDurationProperty, value, precedence);
		private static object GetItemDepth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.ItemDepthProperty, precedence);
		private static void SetItemDepth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.ItemDepthProperty, value, precedence);
		/// <summary>
		/// The accessor pairs from here down repeat the same shape and differ only in the static
		/// property identifier they pass.
		/// </summary>
		private static object GetEasingFunction(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.EasingFunctionProperty, precedence);
		private static void SetEasingFunction(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.EasingFunctionProperty, value, precedence);
		private static object GetItemMargin(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.ItemMarginProperty, precedence);
		private static void SetItemMargin(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.ItemMarginProperty, value, precedence);
		private static object GetInvertPositive(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.InvertPositiveProperty, precedence);
		private static void SetInvertPositive(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.InvertPositiveProperty, value, precedence);
		private static object GetItemRotationX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.ItemRotationXProperty, precedence);
		private static void SetItemRotationX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.ItemRotationXProperty, value, precedence);
		private static object GetItemRotationY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.ItemRotationYProperty, precedence);
		private static void SetItemRotationY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.ItemRotationYProperty, value, precedence);
		private static object GetItemRotationZ(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.ItemRotationZProperty, precedence);
		private static void SetItemRotationZ(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.ItemRotationZProperty, value, precedence);
		/// <summary>
		/// The Orientation accessors target Carousel.OrientationProperty, which matches the last
		/// entry registered in Build.
		/// </summary>
		private static object GetOrientation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.OrientationProperty, precedence);
		private static void SetOrientation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.Carousel.OrientationProperty, value, precedence);
	}
}
