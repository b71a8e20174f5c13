/*
 * Describes OrbitViewDataItem to the Uno data-binding layer: Build returns a BindableType with an
 * activator and nine properties. Dispatcher and IsStoreInitialized are read-only and are read by
 * casting the instance and using ordinary property access, while the other seven go through the
 * dependency-property GetValue and SetValue helpers. Unlike the OrbitView, OrbitViewItem and
 * OrbitViewPanel builders, this one calls no other builder, so the descriptor holds only what is
 * listed here. Build(parent) fills a caller's descriptor instead of creating one and then adds no
 * activator.
 */
namespace Trial_Simulator.Droid
{
	using Uno.UI.DataBinding;
	using Windows.UI.Xaml;
	using System;
	using Uno.Extensions;
	using Uno.Logging;

	/// <summary>
	/// Static and stateless; each Build call works only on the descriptor it creates or receives.
	/// </summary>
	internal static class MetadataBuilder_070
	{
		/// <summary>
		/// Passing null makes the overload below create a new descriptor and attach CreateInstance.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// A non-null parent is filled and returned as is, without an activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Reuses the caller's parent when given, otherwise constructs a new descriptor from 9
			// and typeof(OrbitViewDataItem).
			var posttuid9 = parent ?? new global::Uno.UI.DataBinding.BindableType(
				9,
				typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem)
			);

			// The activator is attached only to a descriptor built here, so a caller's descriptor
			// for another type never gets an OrbitViewDataItem constructor.
			if(parent == null)
			{
				posttuid9.AddActivator(CreateInstance);
			}

			//
			// Public Windows.UI.Core.CoreDispatcher Dispatcher { get; }
			//
			posttuid9.AddProperty(
				"Dispatcher",
				typeof(global::Windows.UI.Core.CoreDispatcher),
				GetDispatcher,
				null
			);

			//
			// Public System.Boolean IsStoreInitialized { get; }
			//
			posttuid9.AddProperty(
				"IsStoreInitialized",
				typeof(global::System.Boolean),
				GetIsStoreInitialized,
				null
			);

			//
			// Public global::System.Double Distance { get; set; }
			//
			posttuid9.AddProperty(
				"Distance",
				typeof(global::System.Double),
				GetDistance,
				SetDistance
			);

			//
			// Public global::System.String Label { get; set; }
			//
			posttuid9.AddProperty(
				"Label",
				typeof(global::System.String),
				GetLabel,
				SetLabel
			);

			//
			// Public global::System.Double Diameter { get; set; }
			//
			posttuid9.AddProperty(
				"Diameter",
				typeof(global::System.Double),
				GetDiameter,
				SetDiameter
			);

			//
			// Public global::Windows.UI.Xaml.Media.ImageSource Image { get; set; }
			//
			posttuid9.AddProperty(
				"Image",
				typeof(global::Windows.UI.Xaml.Media.ImageSource),
				GetImage,
				SetImage
			);

			//
			// Public global::System.Object Item { get; set; }
			//
			posttuid9.AddProperty(
				"Item",
				typeof(global::System.Object),
				GetItem,
				SetItem
			);

			//
			// Public global::System.Object DataContext { get; set; }
			//
			posttuid9.AddProperty(
				"DataContext",
				typeof(global::System.Object),
				GetDataContext,
				SetDataContext
			);

			//
			// Public global::Windows.UI.Xaml.DependencyObject TemplatedParent { get; set; }
			//
			posttuid9.AddProperty(
				"TemplatedParent",
				typeof(global::Windows.UI.Xaml.DependencyObject),
				GetTemplatedParent,
				SetTemplatedParent
			);

			// Returns the fresh descriptor or the caller's parent, now holding the nine
			// properties.
			return posttuid9;
		}

		/// <summary>
		/// Calls the parameterless constructor, so each activation yields a new OrbitViewDataItem.
		/// </summary>
		private static object CreateInstance() 
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem();
		}

		//
		// Public Windows.UI.Core.CoreDispatcher Dispatcher { get; }
		//
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
		{
			// Dispatcher is not read through a dependency property, so the instance is cast: a
			// non-OrbitViewDataItem throws InvalidCastException, a null instance throws
			// NullReferenceException, and precedence is ignored.
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem)instance).Dispatcher;
		}

		//
		// Public System.Boolean IsStoreInitialized { get; }
		//
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
		{
			// Also a direct cast and property read; with a null setter registered in Build,
			// bindings can only read IsStoreInitialized.
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem)instance).IsStoreInitialized;
		}

		//
		// Public global::System.Double Distance { get; set; }
		//
		private static object GetDistance(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
		{
			// Dependency-property path: instance is not cast here, and precedence is forwarded
			// unchanged.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem.DistanceProperty, precedence);
		}

		/// <summary>
		/// value is handed to SetValue as object with no conversion in this method.
		/// </summary>
		private static void SetDistance(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem.DistanceProperty, value, precedence);
		}

		//
		// Public global::System.String Label { get; set; }
		//
		private static object GetLabel(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
		{
			// Label is registered as String and read back as object.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem.LabelProperty, precedence);
		}

		/// <summary>
		/// Any object, including null, is forwarded to SetValue unchanged.
		/// </summary>
		private static void SetLabel(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem.LabelProperty, value, precedence);
		}

		//
		// Public global::System.Double Diameter { get; set; }
		//
		private static object GetDiameter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
		{
			// Diameter is a Double read through DiameterProperty.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem.DiameterProperty, precedence);
		}

		/// <summary>
		/// No range check is made on the diameter here.
		/// </summary>
		private static void SetDiameter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem.DiameterProperty, value, precedence);
		}

		//
		// Public global::Windows.UI.Xaml.Media.ImageSource Image { get; set; }
		//
		private static object GetImage(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
		{
			// Image is registered as ImageSource.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem.ImageProperty, precedence);
		}

		/// <summary>
		/// Writes ImageProperty at the caller's precedence.
		/// </summary>
		private static void SetImage(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem.ImageProperty, value, precedence);
		}

		//
		// Public global::System.Object Item { get; set; }
		//
		private static object GetItem(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
		{
			// Item is registered as Object, so the stored value is returned without a cast.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem.ItemProperty, precedence);
		}

		/// <summary>
		/// Any object can be written to ItemProperty from a binding.
		/// </summary>
		private static void SetItem(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem.ItemProperty, value, precedence);
		}

		//
		// Public global::System.Object DataContext { get; set; }
		//
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
		{
			// DataContext is reached through the DataContextProperty field on OrbitViewDataItem
			// and handled like the other dependency properties.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem.DataContextProperty, precedence);
		}

		/// <summary>
		/// Writes DataContextProperty at the caller's precedence, with no conversion here.
		/// </summary>
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem.DataContextProperty, value, precedence);
		}

		//
		// Public global::Windows.UI.Xaml.DependencyObject TemplatedParent { get; set; }
		//
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
		{
			// TemplatedParent is registered as DependencyObject and read through
			// TemplatedParentProperty.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem.TemplatedParentProperty, precedence);
		}

		/// <summary>
		/// Settable from bindings, unlike Dispatcher and IsStoreInitialized.
		/// </summary>
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewDataItem.TemplatedParentProperty, value, precedence);
		}
	}
}
