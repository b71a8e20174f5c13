// Stand-in for Windows.System.Launcher: there is no other app to launch, so the URI (a mailto: e-mail) is written to standard output.
using System;
using System.Threading.Tasks;

namespace Windows.System
{
	public static class Launcher
	{
		public static Task<bool> LaunchUriAsync(Uri uri)
		{
			Console.WriteLine("Launch: " + uri.OriginalString);
			return Task.FromResult(true);
		}
	}
}
