// Stand-in for Windows.Foundation.Collections: the settings property set. Reading a missing key gives null, as in WinRT;
// a change is told to its owner (Changed), under a lock, so that the settings container can keep it.
using System;
using System.Collections.Generic;

namespace Windows.Foundation.Collections
{
	public interface IPropertySet : IDictionary<string, object>
	{
	}

	public class PropertySet : Dictionary<string, object>, IPropertySet
	{
		internal event Action Changed;

		/// <summary>
		/// Only this indexer and Remove raise Changed; unlike WinRT, Add and calls through
		/// IDictionary raise nothing.
		/// </summary>
		public new object this[string key]
		{
			get => TryGetValue(key, out var value) ? value : null;
			set
			{
				lock (this)
				{
					base[key] = value;
					Changed?.Invoke();
				}
			}
		}

		public new bool Remove(string key)
		{
			lock (this)
			{
				bool bRemoved = base.Remove(key);
				Changed?.Invoke();
				return bRemoved;
			}
		}
	}
}
