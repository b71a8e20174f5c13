// Stand-in for Windows.Storage folders and files: thin wrappers over real paths. Only what the project calls.
using System.IO;
using IOPath = System.IO.Path;
using System.Threading.Tasks;

namespace Windows.Storage
{
	public enum CreationCollisionOption { GenerateUniqueName = 0, ReplaceExisting = 1, FailIfExists = 2, OpenIfExists = 3 }

	public interface IStorageItem
	{
		string Name { get; }
		string Path { get; }
	}

	public interface IStorageFolder : IStorageItem
	{
	}

	public interface IStorageFile : IStorageItem
	{
	}

	public sealed class StorageFile : IStorageFile
	{
		public string Name => IOPath.GetFileName(Path);
		public string Path { get; }

		internal StorageFile(string path) { Path = path; }
	}

	public sealed class StorageFolder : IStorageFolder
	{
		public string Name => IOPath.GetFileName(Path);
		public string Path { get; }

		internal StorageFolder(string path) { Path = path; }

		/// <summary>
		/// Unlike WinRT, which reports errors when the operation is awaited, these methods do their
		/// file work at once and throw before returning a task.
		/// </summary>
		public Task<StorageFile> GetFileAsync(string name)
		{
			var path = IOPath.Combine(Path, name);
			if (!File.Exists(path))
				throw new FileNotFoundException("The system cannot find the file specified.", path);
			return Task.FromResult(new StorageFile(path));
		}

		public Task<StorageFolder> GetFolderAsync(string name)
		{
			var path = IOPath.Combine(Path, name);
			if (!Directory.Exists(path))
				throw new FileNotFoundException("The system cannot find the folder specified.", path);
			return Task.FromResult(new StorageFolder(path));
		}

		public Task<StorageFile> CreateFileAsync(string desiredName, CreationCollisionOption options)
		{
			var path = IOPath.Combine(Path, desiredName);
			if (File.Exists(path))
			{
				if (options == CreationCollisionOption.FailIfExists)
					throw new IOException("Cannot create a file when that file already exists.");
				if (options == CreationCollisionOption.GenerateUniqueName)
					path = UniquePath(path);
			}
			if (options != CreationCollisionOption.OpenIfExists || !File.Exists(path))
				File.Create(path).Dispose();
			return Task.FromResult(new StorageFile(path));
		}

		public Task<StorageFolder> CreateFolderAsync(string desiredName, CreationCollisionOption options)
		{
			var path = IOPath.Combine(Path, desiredName);
			if (Directory.Exists(path))
			{
				if (options == CreationCollisionOption.FailIfExists)
					throw new IOException("Cannot create a folder when that folder already exists.");
				if (options == CreationCollisionOption.GenerateUniqueName)
					path = UniquePath(path);
				else if (options == CreationCollisionOption.ReplaceExisting)
					Directory.Delete(path, true);
			}
			return Task.FromResult(new StorageFolder(Directory.CreateDirectory(path).FullName));
		}

		static string UniquePath(string path)
		{
			var stem = IOPath.Combine(IOPath.GetDirectoryName(path), IOPath.GetFileNameWithoutExtension(path));
			var extension = IOPath.GetExtension(path);
			for (int i = 2; ; i++)
			{
				var candidate = stem + " (" + i + ")" + extension;
				if (!File.Exists(candidate) && !Directory.Exists(candidate))
					return candidate;
			}
		}
	}
}
