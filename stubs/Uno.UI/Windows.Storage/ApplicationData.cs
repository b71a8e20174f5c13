// Stand-in for Windows.Storage.ApplicationData: the app's local folder is a real folder, whose path is a setting
// (LocalFolderPath, by default TRIALSIMULATOR_LOCALFOLDER or the user's local application data); the local settings
// are kept in LocalSettings.json in that folder, read the first time they are used and written on each change, each
// value with its type, so that they outlive the app as on Android. Only what the project calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using Windows.Foundation.Collections;

namespace Windows.Storage
{
	public sealed class ApplicationData
	{
		public static ApplicationData Current { get; } = new ApplicationData();

		public static string LocalFolderPath { get; set; } = Environment.GetEnvironmentVariable("TRIALSIMULATOR_LOCALFOLDER")
			?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "TrialSimulator", "LocalState");

		public StorageFolder LocalFolder => new StorageFolder(Directory.CreateDirectory(LocalFolderPath).FullName);

		readonly Lazy<ApplicationDataContainer> _localSettings = new Lazy<ApplicationDataContainer>(() => new ApplicationDataContainer());

		public ApplicationDataContainer LocalSettings => _localSettings.Value;
	}

	public sealed class ApplicationDataContainer
	{
		readonly string _path = Path.Combine(ApplicationData.LocalFolderPath, "LocalSettings.json");

		public PropertySet Values { get; } = new PropertySet();

		public ApplicationDataContainer()
		{
			if (File.Exists(_path))
			{
				foreach (var entry in JsonSerializer.Deserialize<Dictionary<string, string[]>>(File.ReadAllText(_path)))
				{
					Values.Add(entry.Key, JsonSerializer.Deserialize(entry.Value[1], Type.GetType(entry.Value[0])));
				}
			}
			Values.Changed += Save;
		}

		void Save()
		{
			var entries = Values.Where(kv => kv.Value != null)
				.ToDictionary(kv => kv.Key, kv => new[] { kv.Value.GetType().FullName, JsonSerializer.Serialize(kv.Value, kv.Value.GetType()) });
			Directory.CreateDirectory(ApplicationData.LocalFolderPath);
			File.WriteAllText(_path, JsonSerializer.Serialize(entries));
		}
	}
}
