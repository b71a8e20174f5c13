// Stand-in for Uno's binding metadata (Uno.UI.DataBinding): the types that the app's BindableMetadataProvider builds,
// and the registered provider that bindings resolve their paths through (reflection where it knows no type).
using System;
using System.Collections.Generic;
using System.Reflection;
using Windows.UI.Xaml;

namespace Uno.UI.DataBinding
{
	public delegate object ActivatorDelegate();
	public delegate object PropertyGetterHandler(object instance, DependencyPropertyValuePrecedences? precedence);
	public delegate void PropertySetterHandler(object instance, object value, DependencyPropertyValuePrecedences? precedence);

	public interface IBindableProperty
	{
		string Name { get; }
		Type PropertyType { get; }
		PropertyGetterHandler Getter { get; }
		PropertySetterHandler Setter { get; }
	}

	public interface IBindableType
	{
		Type Type { get; }
		ActivatorDelegate CreateInstance();
		IBindableProperty GetProperty(string name);
	}

	public interface IBindableMetadataProvider
	{
		IBindableType GetBindableTypeByType(Type type);
		IBindableType GetBindableTypeByFullName(string fullName);
	}

	public class BindableProperty : IBindableProperty
	{
		public string Name { get; }
		public Type PropertyType { get; }
		public PropertyGetterHandler Getter { get; }
		public PropertySetterHandler Setter { get; }

		public BindableProperty(string name, Type propertyType, PropertyGetterHandler getter, PropertySetterHandler setter)
		{
			Name = name; PropertyType = propertyType; Getter = getter; Setter = setter;
		}
	}

	public class BindableType : IBindableType
	{
		readonly Dictionary<string, IBindableProperty> _properties = new Dictionary<string, IBindableProperty>();
		ActivatorDelegate _activator;

		public Type Type { get; }

		public BindableType(int typeInstanceId, Type type) { Type = type; }

		// The builders also pass the first argument as a uint, as type_id: and as idx:.
		public BindableType(uint type_id, Type type) { Type = type; }

		public BindableType(long idx, Type type) { Type = type; }

		public void AddActivator(ActivatorDelegate activator) => _activator = activator;

		/// <summary>Adds a property; a builder chains to its parent's first, so a derived type's property replaces its base's.</summary>
		public void AddProperty(string name, Type type, PropertyGetterHandler getter, PropertySetterHandler setter = null)
			=> _properties[name] = new BindableProperty(name, type, getter, setter);

		public ActivatorDelegate CreateInstance() => _activator;

		public IBindableProperty GetProperty(string name)
			=> name != null && _properties.TryGetValue(name, out var property) ? property : null;
	}

	/// <summary>The binding engine's access to properties: the registered provider first, reflection otherwise.</summary>
	public static class BindingPropertyHelper
	{
		public static IBindableMetadataProvider MetadataProvider { get; set; }

		public static object GetValue(object source, string path)
		{
			if (string.IsNullOrEmpty(path) || path == ".")
				return source;
			foreach (var part in path.Split('.'))
			{
				if (source == null)
					return null;
				var property = MetadataProvider?.GetBindableTypeByType(source.GetType())?.GetProperty(part);
				if (property != null)
				{
					source = property.Getter(source, null);
					continue;
				}
				var type = source.GetType();
				var reflected = type.GetProperty(part, BindingFlags.Public | BindingFlags.Instance);
				source = reflected != null ? reflected.GetValue(source) : type.GetField(part, BindingFlags.Public | BindingFlags.Instance)?.GetValue(source);
			}
			return source;
		}
	}
}
