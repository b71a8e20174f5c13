// Stand-in for Uno's dependency property system: each DependencyObject keeps its own values; only what the project calls.
// In Uno DependencyObject is an interface that every view implements; here it is the root class of the views
// (Android.Views.View derives from it), so that one value store serves all.
using System;
using System.Collections.Generic;
using Windows.UI.Core;

namespace Windows.UI.Xaml
{
	public enum DependencyPropertyValuePrecedences { Coercion, Animations, Local, TemplatedParent, ExplicitStyle, ImplicitStyle, Inheritance, DefaultStyle, DefaultValue }

	public delegate void PropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e);

	public class DependencyPropertyChangedEventArgs
	{
		public DependencyProperty Property { get; }
		public object OldValue { get; }
		public object NewValue { get; }

		public DependencyPropertyChangedEventArgs(DependencyProperty property, object oldValue, object newValue)
		{
			Property = property; OldValue = oldValue; NewValue = newValue;
		}
	}

	public class PropertyMetadata
	{
		public object DefaultValue { get; }
		public PropertyChangedCallback PropertyChangedCallback { get; }

		public PropertyMetadata(object defaultValue) : this(defaultValue, null) { }

		public PropertyMetadata(object defaultValue, PropertyChangedCallback propertyChangedCallback)
		{
			DefaultValue = defaultValue; PropertyChangedCallback = propertyChangedCallback;
		}
	}

	public sealed class DependencyProperty
	{
		public static readonly object UnsetValue = new object();

		public string Name { get; }
		public Type Type { get; }
		public Type OwnerType { get; }
		public PropertyMetadata Metadata { get; }

		DependencyProperty(string name, Type propertyType, Type ownerType, PropertyMetadata typeMetadata)
		{
			Name = name; Type = propertyType; OwnerType = ownerType; Metadata = typeMetadata;
		}

		public static DependencyProperty Register(string name, Type propertyType, Type ownerType, PropertyMetadata typeMetadata)
			=> new DependencyProperty(name, propertyType, ownerType, typeMetadata);

		public static DependencyProperty RegisterAttached(string name, Type propertyType, Type ownerType, PropertyMetadata defaultMetadata)
			=> new DependencyProperty(name, propertyType, ownerType, defaultMetadata);

		internal object GetDefaultValue()
			=> Metadata?.DefaultValue ?? (Type.IsValueType && Type != typeof(void) ? Activator.CreateInstance(Type) : null);

		public override string ToString() => OwnerType.Name + "." + Name;
	}

	public partial class DependencyObject
	{
		readonly Dictionary<DependencyProperty, object> _values = new Dictionary<DependencyProperty, object>();

		public static DependencyProperty DataContextProperty { get; } = DependencyProperty.Register("DataContext", typeof(object), typeof(DependencyObject), null);
		public static DependencyProperty TemplatedParentProperty { get; } = DependencyProperty.Register("TemplatedParent", typeof(DependencyObject), typeof(DependencyObject), null);

		public CoreDispatcher Dispatcher => CoreDispatcher.Main;

		public bool IsStoreInitialized => true;

		public object GetValue(DependencyProperty dp)
			=> _values.TryGetValue(dp, out var value) ? value : dp.GetDefaultValue();

		/// <summary>
		/// Setting DependencyProperty.UnsetValue stores that object as the value, where UWP and Uno
		/// clear the local value instead.
		/// </summary>
		public void SetValue(DependencyProperty dp, object value)
		{
			var oldValue = GetValue(dp);
			_values[dp] = value;
			if (!Equals(oldValue, value))
			{
				dp.Metadata?.PropertyChangedCallback?.Invoke(this, new DependencyPropertyChangedEventArgs(dp, oldValue, value));
				OnValueChanged(dp, oldValue, value);
			}
		}

		public object ReadLocalValue(DependencyProperty dp)
			=> _values.TryGetValue(dp, out var value) ? value : DependencyProperty.UnsetValue;

		public void ClearValue(DependencyProperty dp) => SetValueCleared(dp);

		/// <summary>
		/// No PropertyChangedCallback runs here even when clearing changes the value, and
		/// OnValueChanged runs even when it does not, unlike UWP's ClearValue.
		/// </summary>
		void SetValueCleared(DependencyProperty dp)
		{
			var oldValue = GetValue(dp);
			_values.Remove(dp);
			OnValueChanged(dp, oldValue, GetValue(dp));
		}

		private protected virtual void OnValueChanged(DependencyProperty dp, object oldValue, object newValue) { }
	}

	/// <summary>
	/// GetValue/SetValue on any instance, as the binding metadata builders call them; a non-DependencyObject has no values.
	/// </summary>
	public static class DependencyObjectExtensions
	{
		public static object GetValue(this object instance, DependencyProperty property, DependencyPropertyValuePrecedences? precedence)
			=> instance is DependencyObject d ? d.GetValue(property) : DependencyProperty.UnsetValue;

		/// <summary>
		/// The precedence is ignored: every write lands as the single stored value, where Uno keeps
		/// a value per precedence and the highest one wins.
		/// </summary>
		public static void SetValue(this object instance, DependencyProperty property, object value, DependencyPropertyValuePrecedences? precedence)
			=> (instance as DependencyObject)?.SetValue(property, value);
	}
}
