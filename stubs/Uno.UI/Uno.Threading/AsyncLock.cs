// Stand-in for an async lock in Uno.Threading: one holder at a time; disposing the handle releases it.
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Uno.Threading
{
	public sealed class AsyncLock
	{
		readonly SemaphoreSlim _semaphore = new SemaphoreSlim(1, 1);

		public Task<IDisposable> LockAsync() => LockAsync(CancellationToken.None);

		public async Task<IDisposable> LockAsync(CancellationToken ct)
		{
			await _semaphore.WaitAsync(ct);
			return new Releaser(_semaphore);
		}

		sealed class Releaser : IDisposable
		{
			SemaphoreSlim _semaphore;

			public Releaser(SemaphoreSlim semaphore) { _semaphore = semaphore; }

			public void Dispose() => Interlocked.Exchange(ref _semaphore, null)?.Release();
		}
	}
}
