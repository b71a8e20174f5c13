/*
 * Describes RadialGauge to Uno's data-binding layer by filling a BindableType with a factory and a
 * getter/setter pair for each of its 22 gauge properties, so a binding can read and write them by
 * name. Build() starts a new descriptor. Build(parent) instead fills a descriptor that a caller
 * already made. In both cases MetadataBuilder_004.Build runs first on the same descriptor, and
 * this class then appends its own members. Every getter and setter goes through
 * DependencyObjectExtensions with the gauge's dependency-property field and the caller's
 * precedence, not through CLR properties.
 */
using Uno.UI.DataBinding;

#pragma warning disable 282

namespace Trial_Simulator.Droid
{
	/// <summary>
	/// The class is static and holds no fields, so Build can be called repeatedly; each root call
	/// produces a separate descriptor object.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.SourceGenerators.BindableMetadataGenerator", "1.44.0.13")]
	internal static class MetadataBuilder_073
	{
		/// <summary>
		/// Entry point for the RadialGauge type itself. Passing null makes the overload below
		/// allocate the descriptor and register the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		
		/// <summary>
		/// With a non-null parent nothing new is allocated: the parent is extended and returned, so
		/// the caller gets back the same object it passed in.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A new descriptor tied to RadialGauge is made only on the root call. The numeric
			// first argument is passed through as written.
			var result = (parent == null) ? 
				new global::Uno.UI.DataBinding.BindableType(
					345,
					typeof (global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge)
				)
			:
				parent;
			// At this point result is never null, so MetadataBuilder_004 always receives an
			// existing descriptor rather than null. Its members are added before this type's
			// members.
			MetadataBuilder_004.Build(result);

			// Only the root call registers a factory. This keeps a RadialGauge constructor off a
			// descriptor that belongs to another type and was passed in as parent.
			if(parent == null)
			{
				result.AddActivator(CreateInstance);
			}

			// These names are the keys a binding path uses, and each one is paired with the static
			// getter and setter below. Most numeric members are declared double. The only members
			// declared int are TickSpacing, MinAngle and MaxAngle.
			result.AddProperty("Minimum", typeof(double), GetMinimum, SetMinimum);
			result.AddProperty("Maximum", typeof(double), GetMaximum, SetMaximum);
			result.AddProperty("StepSize", typeof(double), GetStepSize, SetStepSize);
			result.AddProperty("IsInteractive", typeof(bool), GetIsInteractive, SetIsInteractive);
			result.AddProperty("ScaleWidth", typeof(double), GetScaleWidth, SetScaleWidth);
			// NeedleBrush, ScaleTickBrush and TickBrush are declared as SolidColorBrush, which is
			// narrower than the Brush declared for TrailBrush and ScaleBrush.
			result.AddProperty("NeedleBrush", typeof(global::Windows.UI.Xaml.Media.SolidColorBrush), GetNeedleBrush, SetNeedleBrush);
			result.AddProperty("Value", typeof(double), GetValue, SetValue);
			result.AddProperty("Unit", typeof(string), GetUnit, SetUnit);
			result.AddProperty("TrailBrush", typeof(global::Windows.UI.Xaml.Media.Brush), GetTrailBrush, SetTrailBrush);
			result.AddProperty("ScaleBrush", typeof(global::Windows.UI.Xaml.Media.Brush), GetScaleBrush, SetScaleBrush);
			result.AddProperty("ScaleTickBrush", typeof(global::Windows.UI.Xaml.Media.SolidColorBrush), GetScaleTickBrush, SetScaleTickBrush);
			result.AddProperty("TickBrush", typeof(global::Windows.UI.Xaml.Media.SolidColorBrush), GetTickBrush, SetTickBrush);
			result.AddProperty("ValueStringFormat", typeof(string), GetValueStringFormat, SetValueStringFormat);
			// TickSpacing is one of the three members declared int. MinAngle and MaxAngle below
			// are the other two.
			result.AddProperty("TickSpacing", typeof(int), GetTickSpacing, SetTickSpacing);
			result.AddProperty("NeedleLength", typeof(double), GetNeedleLength, SetNeedleLength);
			result.AddProperty("NeedleWidth", typeof(double), GetNeedleWidth, SetNeedleWidth);
			result.AddProperty("ScalePadding", typeof(double), GetScalePadding, SetScalePadding);
			result.AddProperty("ScaleTickWidth", typeof(double), GetScaleTickWidth, SetScaleTickWidth);
			result.AddProperty("TickWidth", typeof(double), GetTickWidth, SetTickWidth);
			result.AddProperty("TickLength", typeof(double), GetTickLength, SetTickLength);
			result.AddProperty("MinAngle", typeof(int), GetMinAngle, SetMinAngle);
			result.AddProperty("MaxAngle", typeof(int), GetMaxAngle, SetMaxAngle);
			// Returns the same descriptor that was created or passed in. By now it carries the
			// members added by MetadataBuilder_004 and the 22 gauge members.
			return result;
		}
		
		/// <summary>
		/// The parameterless factory is registered only on the root path. It returns object to fit
		/// the activator slot.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge();
		}
		
		/// <summary>
		/// Every getter below follows this pattern. The instance arrives as object, the
		/// dependency-property field chooses which value is read, and precedence is forwarded
		/// unchanged so the caller decides the precedence level. For example, a Minimum of 0 comes
		/// back as a boxed 0.0.
		/// </summary>
		private static object GetMinimum(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.MinimumProperty, precedence);
		}
		/// <summary>
		/// Every setter below follows this pattern. Nothing is cast or converted in this method, so
		/// value reaches SetValue exactly as the binding supplied it, at the precedence the caller
		/// passed.
		/// </summary>
		private static void SetMinimum(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.MinimumProperty, value, precedence);
		}
		
		/// <summary>
		/// Maximum is read on its own; nothing in this method relates it to Minimum.
		/// </summary>
		private static object GetMaximum(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.MaximumProperty, precedence);
		}
		/// <summary>
		/// Only MaximumProperty is written here. Minimum and Value are neither read nor adjusted by
		/// this method.
		/// </summary>
		private static void SetMaximum(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.MaximumProperty, value, precedence);
		}
		
		private static object GetStepSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.StepSizeProperty, precedence);
		}
		/// <summary>
		/// StepSize is stored as given, and this method does not round Value to it.
		/// </summary>
		private static void SetStepSize(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.StepSizeProperty, value, precedence);
		}
		
		private static object GetIsInteractive(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.IsInteractiveProperty, precedence);
		}
		/// <summary>
		/// A bound bool reaches SetValue still boxed as object.
		/// </summary>
		private static void SetIsInteractive(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.IsInteractiveProperty, value, precedence);
		}
		
		private static object GetScaleWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.ScaleWidthProperty, precedence);
		}
		private static void SetScaleWidth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.ScaleWidthProperty, value, precedence);
		}
		
		private static object GetNeedleBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.NeedleBrushProperty, precedence);
		}
		/// <summary>
		/// The value is forwarded without a cast, even though the registration above declares
		/// SolidColorBrush.
		/// </summary>
		private static void SetNeedleBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.NeedleBrushProperty, value, precedence);
		}
		
		/// <summary>
		/// This getter shares the name GetValue with the method it calls. The fully qualified call
		/// targets DependencyObjectExtensions.GetValue, not this private method.
		/// </summary>
		private static object GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.ValueProperty, precedence);
		}
		/// <summary>
		/// This setter has the same name overlap. The qualified call goes to
		/// DependencyObjectExtensions.SetValue, not back into this method.
		/// </summary>
		private static void SetValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.ValueProperty, value, precedence);
		}
		
		private static object GetUnit(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.UnitProperty, precedence);
		}
		/// <summary>
		/// Unit is declared string, and a null value is forwarded unchanged to SetValue.
		/// </summary>
		private static void SetUnit(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.UnitProperty, value, precedence);
		}
		
		/// <summary>
		/// TrailBrush is declared as the general Brush type, unlike the SolidColorBrush members.
		/// </summary>
		private static object GetTrailBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.TrailBrushProperty, precedence);
		}
		private static void SetTrailBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.TrailBrushProperty, value, precedence);
		}
		
		/// <summary>
		/// ScaleBrush is declared as Brush, the same type as TrailBrush.
		/// </summary>
		private static object GetScaleBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.ScaleBrushProperty, precedence);
		}
		private static void SetScaleBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.ScaleBrushProperty, value, precedence);
		}
		
		private static object GetScaleTickBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.ScaleTickBrushProperty, precedence);
		}
		/// <summary>
		/// ScaleTickBrush is declared SolidColorBrush. The value still passes through here as an
		/// unconverted object.
		/// </summary>
		private static void SetScaleTickBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.ScaleTickBrushProperty, value, precedence);
		}
		
		private static object GetTickBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.TickBrushProperty, precedence);
		}
		/// <summary>
		/// TickBrush is declared SolidColorBrush, like NeedleBrush and ScaleTickBrush.
		/// </summary>
		private static void SetTickBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.TickBrushProperty, value, precedence);
		}
		
		private static object GetValueStringFormat(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.ValueStringFormatProperty, precedence);
		}
		/// <summary>
		/// The format string is stored as given; it is not validated or applied in this method.
		/// </summary>
		private static void SetValueStringFormat(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.ValueStringFormatProperty, value, precedence);
		}
		
		private static object GetTickSpacing(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.TickSpacingProperty, precedence);
		}
		/// <summary>
		/// TickSpacing is registered as int. A boxed double from a binding reaches SetValue without
		/// being converted by this method.
		/// </summary>
		private static void SetTickSpacing(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.TickSpacingProperty, value, precedence);
		}
		
		private static object GetNeedleLength(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.NeedleLengthProperty, precedence);
		}
		/// <summary>
		/// NeedleLength is declared double and is written independently of NeedleWidth.
		/// </summary>
		private static void SetNeedleLength(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.NeedleLengthProperty, value, precedence);
		}
		
		private static object GetNeedleWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.NeedleWidthProperty, precedence);
		}
		private static void SetNeedleWidth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.NeedleWidthProperty, value, precedence);
		}
		
		private static object GetScalePadding(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.ScalePaddingProperty, precedence);
		}
		/// <summary>
		/// ScalePadding is declared double and is written only to its own property.
		/// </summary>
		private static void SetScalePadding(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.ScalePaddingProperty, value, precedence);
		}
		
		private static object GetScaleTickWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.ScaleTickWidthProperty, precedence);
		}
		private static void SetScaleTickWidth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// ScaleTickWidth and TickWidth below are separate properties, each written only by its
			// own setter.
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.ScaleTickWidthProperty, value, precedence);
		}
		
		private static object GetTickWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.TickWidthProperty, precedence);
		}
		private static void SetTickWidth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.TickWidthProperty, value, precedence);
		}
		
		private static object GetTickLength(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.TickLengthProperty, precedence);
		}
		/// <summary>
		/// TickLength is declared double. No range is checked in this method.
		/// </summary>
		private static void SetTickLength(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.TickLengthProperty, value, precedence);
		}
		
		private static object GetMinAngle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.MinAngleProperty, precedence);
		}
		/// <summary>
		/// MinAngle is declared int and is set independently; this method does not compare it with
		/// MaxAngle.
		/// </summary>
		private static void SetMinAngle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.MinAngleProperty, value, precedence);
		}
		
		private static object GetMaxAngle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.MaxAngleProperty, precedence);
		}
		/// <summary>
		/// MaxAngle is declared int and is written without reference to MinAngle. This is the last
		/// of the 22 setters registered in Build.
		/// </summary>
		private static void SetMaxAngle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RadialGauge.MaxAngleProperty, value, precedence);
		}
	}
}

#pragma warning restore 282
