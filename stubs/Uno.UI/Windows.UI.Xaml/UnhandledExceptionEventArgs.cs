// Stand-in for Windows.UI.Xaml.UnhandledExceptionEventArgs: an exception the app did not catch, as the host reports it.
using System;

namespace Windows.UI.Xaml
{
	public sealed class UnhandledExceptionEventArgs
	{
		public Exception Exception { get; }
		public string Message => Exception?.Message;
		public bool Handled { get; set; }

		public UnhandledExceptionEventArgs(Exception exception) { Exception = exception; }
	}
}
