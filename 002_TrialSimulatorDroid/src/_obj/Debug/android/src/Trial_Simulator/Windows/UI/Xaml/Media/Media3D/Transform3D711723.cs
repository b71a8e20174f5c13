/*
 * Describes Transform3D for Uno binding on its own, without running any other MetadataBuilder on
 * the builder. Build reuses or creates the BindableType, adds an activator only when it created
 * it, and registers four properties. Dispatcher and IsStoreInitialized are get-only and read from
 * CLR properties through a cast, so they ignore precedence. DataContext and TemplatedParent go
 * through Transform3D's dependency properties and honour the caller's precedence.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

#pragma warning disable 109 // new keyword not required
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_717
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof (global::Windows.UI.Xaml.Media.Media3D.Transform3D));
			// When no parent is given, this type is the one being built and needs its own
			// activator; a derived builder keeps its own.
			if (parent == null)
			{
				builder.AddActivator( new ActivatorDelegate(CreateInstance));
			}
			// Null setter handlers make Dispatcher and IsStoreInitialized read-only through
			// bindings.
			builder.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new PropertyGetterHandler(GetDispatcher), (PropertySetterHandler)null);
			builder.AddProperty("IsStoreInitialized", typeof(bool), new PropertyGetterHandler(GetIsStoreInitialized), (PropertySetterHandler)null);
			// DataContext is declared as object, so any value passes through to SetValue
			// unchanged.
			builder.AddProperty("DataContext", typeof(object), new PropertyGetterHandler(GetDataContext), new PropertySetterHandler(SetDataContext));
			builder.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), new PropertyGetterHandler(GetTemplatedParent), new PropertySetterHandler(SetTemplatedParent));
			return builder;
		}


		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Media3D.Transform3D();
		}

		/// <summary>
		/// The cast throws InvalidCastException if the instance is not a Transform3D, and the
		/// precedence argument is not used.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Media3D.Transform3D)instance).Dispatcher;
		}

		/// <summary>
		/// Like GetDispatcher, this reads the CLR property directly and returns the bool boxed as
		/// object.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Media3D.Transform3D)instance).IsStoreInitialized;
		}

		private static object GetDataContext(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Media.Media3D.Transform3D.DataContextProperty, precedence);
		}

		private static void SetDataContext(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Media.Media3D.Transform3D.DataContextProperty, value, precedence);
		}

		/// <summary>
		/// Reads TemplatedParent at the given precedence through the dependency property system.
		/// </summary>
		private static object GetTemplatedParent(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Media.Media3D.Transform3D.TemplatedParentProperty, precedence);
		}

		private static void SetTemplatedParent(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Media.Media3D.Transform3D.TemplatedParentProperty, value, precedence);
		}
	}
}
