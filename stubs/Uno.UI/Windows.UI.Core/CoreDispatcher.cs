// Stand-in for Windows.UI.Core.CoreDispatcher: one UI thread, so a dispatched handler simply runs; only what the project calls.
using System.Threading.Tasks;

namespace Windows.UI.Core
{
	public enum CoreDispatcherPriority { Idle = -2, Low = -1, Normal = 0, High = 1 }

	public delegate void DispatchedHandler();

	public class CoreDispatcher
	{
		public static CoreDispatcher Main { get; } = new CoreDispatcher();

		public bool HasThreadAccess => true;

		public Task RunAsync(CoreDispatcherPriority priority, DispatchedHandler agileCallback)
		{
			agileCallback();
			return Task.CompletedTask;
		}
	}
}
