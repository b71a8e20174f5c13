// Stand-in for the WinRT storage interop extensions (System.Runtime.WindowsRuntime): .NET streams over storage files.
using System.Threading.Tasks;
using Windows.Storage;

namespace System.IO
{
	public static class WindowsRuntimeStorageExtensions
	{
		/// <summary>
		/// Opens at once, so failures throw here, while the library reports them through the
		/// returned task.
		/// </summary>
		public static Task<Stream> OpenStreamForReadAsync(this IStorageFile windowsRuntimeFile)
			=> Task.FromResult<Stream>(new FileStream(windowsRuntimeFile.Path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete));

		public static Task<Stream> OpenStreamForWriteAsync(this IStorageFile windowsRuntimeFile)
			=> Task.FromResult<Stream>(new FileStream(windowsRuntimeFile.Path, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.Read | FileShare.Delete));

		public static Task<Stream> OpenStreamForReadAsync(this IStorageFolder rootDirectory, string relativePath)
			=> Task.FromResult<Stream>(new FileStream(Path.Combine(rootDirectory.Path, relativePath), FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete));
	}
}
