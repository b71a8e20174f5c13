// Stand-in for Windows.UI.Xaml.ResourceDictionary: keyed resources; a key it does not hold gives null.
using System.Collections.Generic;

namespace Windows.UI.Xaml
{
	public partial class ResourceDictionary
	{
		readonly Dictionary<object, object> _values = new Dictionary<object, object>();

		public object this[object key]
		{
			get => _values.TryGetValue(key, out var value) ? value : null;
			set => _values[key] = value;
		}
	}
}
