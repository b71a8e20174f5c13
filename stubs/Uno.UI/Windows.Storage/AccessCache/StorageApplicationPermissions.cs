// Stand-in for Windows.Storage.AccessCache: the list of items the app may open again, kept for the run.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Windows.Storage.AccessCache
{
	public struct AccessListEntry
	{
		public string Token;
		public string Metadata;
	}

	public sealed class StorageItemAccessList
	{
		/// <summary>
		/// Held only in memory, so every token is lost when the process exits, unlike WinRT, whose
		/// FutureAccessList persists between runs.
		/// </summary>
		readonly Dictionary<string, IStorageItem> _items = new Dictionary<string, IStorageItem>();
		readonly List<AccessListEntry> _entries = new List<AccessListEntry>();

		public IReadOnlyList<AccessListEntry> Entries => _entries;

		public uint MaximumItemsAllowed => 1000;

		public string Add(IStorageItem file)
		{
			var token = Guid.NewGuid().ToString("B").ToUpperInvariant();
			_items[token] = file;
			_entries.Add(new AccessListEntry { Token = token, Metadata = "" });
			return token;
		}

		public void Remove(string token)
		{
			_items.Remove(token);
			_entries.RemoveAll(entry => entry.Token == token);
		}
	}

	public static class StorageApplicationPermissions
	{
		public static StorageItemAccessList FutureAccessList { get; } = new StorageItemAccessList();
	}
}
