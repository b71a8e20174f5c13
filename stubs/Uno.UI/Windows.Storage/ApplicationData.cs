// Stand-in for Windows.Storage.ApplicationData: the app's local folder is a real folder, whose path is a setting
// (LocalFolderPath, by default TRIALSIMULATOR_LOCALFOLDER or the user's local application data); the local settings
// are an in-memory property set. Only what the project calls.
using System;
using System.IO;
using Windows.Foundation.Collections;

namespace Windows.Storage
{
	public sealed class ApplicationData
	{
		public static ApplicationData Current { get; } = new ApplicationData();

		public static string LocalFolderPath { get; set; } = Environment.GetEnvironmentVariable("TRIALSIMULATOR_LOCALFOLDER")
			?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "TrialSimulator", "LocalState");

		public StorageFolder LocalFolder => new StorageFolder(Directory.CreateDirectory(LocalFolderPath).FullName);

		public ApplicationDataContainer LocalSettings { get; } = new ApplicationDataContainer();
	}

	public sealed class ApplicationDataContainer
	{
		public PropertySet Values { get; } = new PropertySet();
	}
}
