// Stand-in for Windows.Foundation.Collections: the settings property set. Reading a missing key gives null, as in WinRT.
using System.Collections.Generic;

namespace Windows.Foundation.Collections
{
	public interface IPropertySet : IDictionary<string, object>
	{
	}

	public class PropertySet : Dictionary<string, object>, IPropertySet
	{
		public new object this[string key]
		{
			get => TryGetValue(key, out var value) ? value : null;
			set => base[key] = value;
		}
	}
}
