/*
 * Registers TimelineMarker for binding with no base builder, so all seven properties come from
 * this class. Two are read-only values fetched straight from the object: Dispatcher and
 * IsStoreInitialized. The other five are read and written through dependency properties:
 * DataContext, TemplatedParent, Text, Time and Type. As in the neighbouring builders,
 * Build(parent) extends an existing entry and skips the factory, while Build() creates both.
 */
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_628
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// No other builder is called, so this entry starts with exactly the members registered
			// below.
			global::Uno.UI.DataBinding.BindableType type = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(Windows.UI.Xaml.Media.TimelineMarker));

			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Dispatcher and IsStoreInitialized get no setter delegate, so bindings can read these
			// two but not assign them.
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher);
			type.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized);
			type.AddProperty("DataContext", typeof(global::System.Object), GetDataContext, SetDataContext);
			type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			type.AddProperty("Text", typeof(global::System.String), GetText, SetText);
			// Time is declared as TimeSpan, while Text and Type are strings.
			type.AddProperty("Time", typeof(global::System.TimeSpan), GetTime, SetTime);
			// GetType and SetType resolve to the two static methods below. A delegate needs the
			// two-parameter signature, so the parameterless object.GetType cannot bind here.
			type.AddProperty("Type", typeof(global::System.String), GetType, SetType);

			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.TimelineMarker();
		}

		/// <summary>
		/// The instance is cast with as, so an object that is not a TimelineMarker yields null and
		/// the property read throws NullReferenceException. The precedence argument is ignored
		/// because this is a plain property read.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Media.TimelineMarker).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (instance as global::Windows.UI.Xaml.Media.TimelineMarker).IsStoreInitialized;
		}

		/// <summary>
		/// DataContext and the accessors after it go through DependencyObjectExtensions, so unlike
		/// the two getters above they honour the requested precedence.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.DataContextProperty, value, precedence);
		}

		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.TemplatedParentProperty, value, precedence);
		}

		private static object GetText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.TextProperty, precedence);
		}
		private static void SetText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.TextProperty, value, precedence);
		}

		private static object GetTime(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.TimeProperty, precedence);
		}
		private static void SetTime(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.TimeProperty, value, precedence);
		}

		/// <summary>
		/// Reads TypeProperty, the marker's Type value, not the runtime type of the instance.
		/// </summary>
		private static object GetType(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.TypeProperty, precedence);
		}
		private static void SetType(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Media.TimelineMarker.TypeProperty, value, precedence);
		}
	}
}
