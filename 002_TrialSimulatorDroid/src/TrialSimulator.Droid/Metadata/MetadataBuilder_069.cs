/*
 * Describes OrbitView to the Uno data-binding layer: Build produces a BindableType carrying an
 * activator and eleven named properties, each paired with a static getter and setter that read or
 * write the matching dependency property on whatever instance is passed in. Build() starts a fresh
 * descriptor, while Build(parent) fills in a descriptor supplied by a caller and leaves its
 * activator alone. Before the OrbitView properties are added, the descriptor is passed to
 * MetadataBuilder_042.Build, so whatever that builder registers is in place first. The accessors
 * keep no state of their own; all per-object data lives in the dependency properties of the
 * instance they receive.
 */
namespace Trial_Simulator.Droid
{
	using Uno.UI.DataBinding;
	using Windows.UI.Xaml;
	using System;
	using Uno.Extensions;
	using Uno.Logging;

	/// <summary>
	/// Static and stateless: each Build call works only on the descriptor it creates or receives,
	/// so two calls with no parent yield two separate descriptor objects.
	/// </summary>
	internal static class MetadataBuilder_069
	{
		/// <summary>
		/// Convenience entry for OrbitView's own descriptor; passing null makes the overload below
		/// allocate a new BindableType and attach CreateInstance.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// When parent is non-null, that same object is filled and returned, with no new allocation
		/// and no activator; the returned value is then the parent itself.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The null-coalescing keeps one descriptor for the whole chain: a caller's parent is
			// reused as is, otherwise a new one is constructed from 348 and typeof(OrbitView).
			var posttuid348 = parent ?? new global::Uno.UI.DataBinding.BindableType(
				348,
				typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView)
			);

			// Runs before the activator check and the property list and receives the same
			// descriptor, so its registrations land on the object this method returns; moving it
			// below the AddProperty calls would change the order in which entries are added.
			MetadataBuilder_042.Build(posttuid348);

			// Only a descriptor created here gets OrbitView's constructor; when another builder
			// passes its own descriptor in, adding this activator would attach an OrbitView
			// constructor to a descriptor made for a different type.
			if(parent == null)
			{
				posttuid348.AddActivator(CreateInstance);
			}

			//
			// Public global::System.Boolean OrbitsEnabled { get; set; }
			//
			posttuid348.AddProperty(
				"OrbitsEnabled",
				typeof(global::System.Boolean),
				GetOrbitsEnabled,
				SetOrbitsEnabled
			);

			//
			// Public global::System.Boolean IsItemClickEnabled { get; set; }
			//
			posttuid348.AddProperty(
				"IsItemClickEnabled",
				typeof(global::System.Boolean),
				GetIsItemClickEnabled,
				SetIsItemClickEnabled
			);

			//
			// Public global::System.Boolean AnchorsEnabled { get; set; }
			//
			posttuid348.AddProperty(
				"AnchorsEnabled",
				typeof(global::System.Boolean),
				GetAnchorsEnabled,
				SetAnchorsEnabled
			);

			//
			// Public global::System.Double MinItemSize { get; set; }
			//
			posttuid348.AddProperty(
				"MinItemSize",
				typeof(global::System.Double),
				GetMinItemSize,
				SetMinItemSize
			);

			//
			// Public global::System.Double MaxItemSize { get; set; }
			//
			posttuid348.AddProperty(
				"MaxItemSize",
				typeof(global::System.Double),
				GetMaxItemSize,
				SetMaxItemSize
			);

			//
			// Public global::Windows.UI.Xaml.Media.Brush AnchorColor { get; set; }
			//
			posttuid348.AddProperty(
				"AnchorColor",
				typeof(global::Windows.UI.Xaml.Media.Brush),
				GetAnchorColor,
				SetAnchorColor
			);

			//
			// Public global::Windows.UI.Xaml.Media.Brush OrbitColor { get; set; }
			//
			posttuid348.AddProperty(
				"OrbitColor",
				typeof(global::Windows.UI.Xaml.Media.Brush),
				GetOrbitColor,
				SetOrbitColor
			);

			//
			// Public global::Windows.UI.Xaml.Media.DoubleCollection OrbitDashArray { get; set; }
			//
			posttuid348.AddProperty(
				"OrbitDashArray",
				typeof(global::Windows.UI.Xaml.Media.DoubleCollection),
				GetOrbitDashArray,
				SetOrbitDashArray
			);

			//
			// Public global::System.Double AnchorThickness { get; set; }
			//
			posttuid348.AddProperty(
				"AnchorThickness",
				typeof(global::System.Double),
				GetAnchorThickness,
				SetAnchorThickness
			);

			//
			// Public global::System.Double OrbitThickness { get; set; }
			//
			posttuid348.AddProperty(
				"OrbitThickness",
				typeof(global::System.Double),
				GetOrbitThickness,
				SetOrbitThickness
			);

			//
			// Public global::System.Object CenterContent { get; set; }
			//
			posttuid348.AddProperty(
				"CenterContent",
				typeof(global::System.Object),
				GetCenterContent,
				SetCenterContent
			);

			// Returns either the fresh descriptor or the caller's parent, now carrying the entries
			// from MetadataBuilder_042 plus the eleven OrbitView properties.
			return posttuid348;
		}

		/// <summary>
		/// Activator registered in Build for descriptors created here; it calls the parameterless
		/// constructor, so every call yields a new, separate OrbitView.
		/// </summary>
		private static object CreateInstance() 
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView();
		}

		//
		// Public global::System.Boolean OrbitsEnabled { get; set; }
		//
		private static object GetOrbitsEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
		{
			// instance stays typed as object; the extension method reads OrbitsEnabledProperty
			// from it and precedence is forwarded unchanged, so a null precedence is passed
			// straight through rather than replaced here.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.OrbitsEnabledProperty, precedence);
		}

		/// <summary>
		/// value arrives as object and is handed on with no conversion or type check here; any
		/// coercion or rejection is left to SetValue.
		/// </summary>
		private static void SetOrbitsEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.OrbitsEnabledProperty, value, precedence);
		}

		//
		// Public global::System.Boolean IsItemClickEnabled { get; set; }
		//
		private static object GetIsItemClickEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
		{
			// Same pattern as the other getters: the dependency property field identifies the
			// value, and the instance itself is never cast in this method.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.IsItemClickEnabledProperty, precedence);
		}

		/// <summary>
		/// Paired with GetIsItemClickEnabled in the same AddProperty call, so bindings read and
		/// write the one IsItemClickEnabledProperty slot.
		/// </summary>
		private static void SetIsItemClickEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.IsItemClickEnabledProperty, value, precedence);
		}

		//
		// Public global::System.Boolean AnchorsEnabled { get; set; }
		//
		private static object GetAnchorsEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
		{
			// Returns the stored Boolean as object, as AddProperty's getter shape requires.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.AnchorsEnabledProperty, precedence);
		}

		/// <summary>
		/// Writes at the caller's precedence; this method adds no default of its own when
		/// precedence is null.
		/// </summary>
		private static void SetAnchorsEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.AnchorsEnabledProperty, value, precedence);
		}

		//
		// Public global::System.Double MinItemSize { get; set; }
		//
		private static object GetMinItemSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
		{
			// MinItemSize is registered as Double, and the stored value comes back as object for
			// the binding layer to convert.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.MinItemSizeProperty, precedence);
		}

		/// <summary>
		/// Nothing here compares MinItemSize with MaxItemSize; the two setters write their
		/// properties independently.
		/// </summary>
		private static void SetMinItemSize(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.MinItemSizeProperty, value, precedence);
		}

		//
		// Public global::System.Double MaxItemSize { get; set; }
		//
		private static object GetMaxItemSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
		{
			// Reads MaxItemSizeProperty from the passed instance; the value is not clamped or
			// checked against MinItemSize here.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.MaxItemSizeProperty, precedence);
		}

		/// <summary>
		/// Independent of SetMinItemSize: each size property can be written in any order.
		/// </summary>
		private static void SetMaxItemSize(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.MaxItemSizeProperty, value, precedence);
		}

		//
		// Public global::Windows.UI.Xaml.Media.Brush AnchorColor { get; set; }
		//
		private static object GetAnchorColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
		{
			// AnchorColor is registered with type Brush rather than a color value, so bindings
			// must supply a Brush.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.AnchorColorProperty, precedence);
		}

		/// <summary>
		/// The Brush object is passed through as is to SetValue.
		/// </summary>
		private static void SetAnchorColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.AnchorColorProperty, value, precedence);
		}

		//
		// Public global::Windows.UI.Xaml.Media.Brush OrbitColor { get; set; }
		//
		private static object GetOrbitColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
		{
			// Reads OrbitColorProperty; like AnchorColor, its registered type is Brush.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.OrbitColorProperty, precedence);
		}

		/// <summary>
		/// Writes OrbitColorProperty at the given precedence with no conversion in this method.
		/// </summary>
		private static void SetOrbitColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.OrbitColorProperty, value, precedence);
		}

		//
		// Public global::Windows.UI.Xaml.Media.DoubleCollection OrbitDashArray { get; set; }
		//
		private static object GetOrbitDashArray(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
		{
			// Registered as DoubleCollection, matching the type passed to AddProperty in Build.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.OrbitDashArrayProperty, precedence);
		}

		/// <summary>
		/// The value is forwarded untyped; whether a non-DoubleCollection is accepted is decided by
		/// SetValue, not here.
		/// </summary>
		private static void SetOrbitDashArray(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.OrbitDashArrayProperty, value, precedence);
		}

		//
		// Public global::System.Double AnchorThickness { get; set; }
		//
		private static object GetAnchorThickness(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
		{
			// AnchorThickness is a Double property read through AnchorThicknessProperty.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.AnchorThicknessProperty, precedence);
		}

		/// <summary>
		/// Writes AnchorThicknessProperty; no range check is made here.
		/// </summary>
		private static void SetAnchorThickness(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.AnchorThicknessProperty, value, precedence);
		}

		//
		// Public global::System.Double OrbitThickness { get; set; }
		//
		private static object GetOrbitThickness(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
		{
			// Reads OrbitThicknessProperty, the orbit counterpart of AnchorThickness.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.OrbitThicknessProperty, precedence);
		}

		/// <summary>
		/// Writes OrbitThicknessProperty; no range check is made here.
		/// </summary>
		private static void SetOrbitThickness(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.OrbitThicknessProperty, value, precedence);
		}

		//
		// Public global::System.Object CenterContent { get; set; }
		//
		private static object GetCenterContent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
		{
			// CenterContent is registered as Object, so any value can be bound and the getter does
			// no cast of what is stored.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.CenterContentProperty, precedence);
		}

		/// <summary>
		/// Last accessor pair; any object, including null, is forwarded to SetValue unchanged.
		/// </summary>
		private static void SetCenterContent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView.CenterContentProperty, value, precedence);
		}
	}
}
