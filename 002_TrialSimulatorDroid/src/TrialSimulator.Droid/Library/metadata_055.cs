/*
 * Registers GridSplitter for the binding layer. It first lets MetadataBuilder_004 add its
 * inherited members, then adds eight properties covering the target element, the resize settings,
 * the gripper appearance and the cursor options. Each of those eight is readable and writable
 * through a GridSplitter dependency property, so the caller's precedence reaches GetValue and
 * SetValue on every access. As in the other builders, Build() creates a standalone descriptor with
 * an activator, while Build(parent) only appends to the caller's object.
 */
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.Graphics.Display;
using Windows.Storage;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls.Maps;
using Uno.UI.Xaml.Controls;
using Uno.Extensions;

namespace Trial_Simulator
.Droid
{
	internal static class MetadataBuilder_055
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// The base call runs before the AddProperty calls, so inherited entries are already in
		/// place when GridSplitter's own entries are appended to the same descriptor.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(331, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter));
			global::Trial_Simulator
		.Droid.MetadataBuilder_004.Build(bindableType);

			// Skipped when a parent is passed, so a type deriving from GridSplitter keeps its own
			// activator instead of gaining one that builds a GridSplitter.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Element holds a UIElement reference, and the getter returns whatever ElementProperty
			// holds at the requested precedence, null included.
			bindableType.AddProperty("Element", typeof(global::Windows.UI.Xaml.UIElement), GetElement, SetElement);
			// ResizeDirection, ResizeBehavior, GripperCursor and CursorBehavior are declared with
			// enum types nested in GridSplitter itself rather than top-level types.
			bindableType.AddProperty("ResizeDirection", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.GridResizeDirection), GetResizeDirection, SetResizeDirection);
			bindableType.AddProperty("ResizeBehavior", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.GridResizeBehavior), GetResizeBehavior, SetResizeBehavior);
			bindableType.AddProperty("GripperForeground", typeof(global::Windows.UI.Xaml.Media.Brush), GetGripperForeground, SetGripperForeground);
			// ParentLevel and GripperCustomCursorResource are the two int-typed entries.
			bindableType.AddProperty("ParentLevel", typeof(int), GetParentLevel, SetParentLevel);
			bindableType.AddProperty("GripperCursor", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.GripperCursorType), GetGripperCursor, SetGripperCursor);
			bindableType.AddProperty("GripperCustomCursorResource", typeof(int), GetGripperCustomCursorResource, SetGripperCustomCursorResource);
			bindableType.AddProperty("CursorBehavior", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.SplitterCursorBehavior), GetCursorBehavior, SetCursorBehavior);

			return bindableType;
		}





		/// <summary>
		/// Calls GridSplitter's parameterless constructor, and only the no-parent path registers
		/// it.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter();
		}

		/// <summary>
		/// Each getter casts instance to GridSplitter, so a wrong object type throws
		/// InvalidCastException before any property is read.
		/// </summary>
		private static object GetElement(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.ElementProperty, precedence);
		}

		/// <summary>
		/// The value goes to SetValue as given, with no cast, and the setters below repeat this
		/// shape for their own properties.
		/// </summary>
		private static void SetElement(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.ElementProperty, value, precedence);
		}

		/// <summary>
		/// The enum value comes back boxed as object.
		/// </summary>
		private static object GetResizeDirection(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.ResizeDirectionProperty, precedence);
		}

		private static void SetResizeDirection(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.ResizeDirectionProperty, value, precedence);
		}

		private static object GetResizeBehavior(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.ResizeBehaviorProperty, precedence);
		}

		private static void SetResizeBehavior(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.ResizeBehaviorProperty, value, precedence);
		}

		/// <summary>
		/// GripperForeground is a Brush, a reference type, so null is returned as is when the
		/// property holds null.
		/// </summary>
		private static object GetGripperForeground(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.GripperForegroundProperty, precedence);
		}

		private static void SetGripperForeground(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.GripperForegroundProperty, value, precedence);
		}

		/// <summary>
		/// ParentLevel is read through ParentLevelProperty and, as an int, comes back boxed.
		/// </summary>
		private static object GetParentLevel(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.ParentLevelProperty, precedence);
		}

		private static void SetParentLevel(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.ParentLevelProperty, value, precedence);
		}

		/// <summary>
		/// GripperCursor uses the same nested-enum pattern as ResizeDirection.
		/// </summary>
		private static object GetGripperCursor(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.GripperCursorProperty, precedence);
		}

		private static void SetGripperCursor(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.GripperCursorProperty, value, precedence);
		}

		/// <summary>
		/// GripperCustomCursorResource is also int-typed and comes back boxed the same way.
		/// </summary>
		private static object GetGripperCustomCursorResource(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.GripperCustomCursorResourceProperty, precedence);
		}

		private static void SetGripperCustomCursorResource(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.GripperCustomCursorResourceProperty, value, precedence);
		}

		/// <summary>
		/// CursorBehavior is the last entry registered, so it ends the property list for this
		/// descriptor.
		/// </summary>
		private static object GetCursorBehavior(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter)instance).GetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.CursorBehaviorProperty, precedence);
		}

		/// <summary>
		/// Forwards the caller's precedence to SetValue unchanged, including a null precedence.
		/// </summary>
		private static void SetCursorBehavior(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter)instance).SetValue(global::Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter.CursorBehaviorProperty, value, precedence);
		}
	}
}
