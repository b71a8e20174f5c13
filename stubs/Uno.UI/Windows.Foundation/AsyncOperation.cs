// Stand-in for the WinRT async operation types (Windows.Foundation): an awaitable operation whose status can be read.
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace Windows.Foundation
{
	public enum AsyncStatus { Started = 0, Completed = 1, Canceled = 2, Error = 3 }

	public delegate void TypedEventHandler<TSender, TResult>(TSender sender, TResult args);

	public interface IAsyncOperation<TResult>
	{
		AsyncStatus Status { get; }
		TaskAwaiter<TResult> GetAwaiter();
	}

	internal sealed class AsyncOperation<TResult> : IAsyncOperation<TResult>
	{
		readonly Task<TResult> _task;

		public AsyncOperation(Task<TResult> task) { _task = task; }

		public AsyncStatus Status => _task.IsCanceled ? AsyncStatus.Canceled : _task.IsFaulted ? AsyncStatus.Error : _task.IsCompleted ? AsyncStatus.Completed : AsyncStatus.Started;

		public TaskAwaiter<TResult> GetAwaiter() => _task.GetAwaiter();
	}
}

namespace Windows.Foundation.Metadata
{
	public static class ApiInformation
	{
		/// <summary>Whether the stand-in holds the named type.</summary>
		public static bool IsTypePresent(string typeName) => typeof(ApiInformation).Assembly.GetType(typeName) != null;
	}
}
