// Stand-in for Windows.UI.Core.SystemNavigationManager: the back button's visibility and the back request, which the host raises.
using System;

namespace Windows.UI.Core
{
	public enum AppViewBackButtonVisibility { Visible = 0, Collapsed = 1 }

	public sealed class BackRequestedEventArgs : EventArgs
	{
		public bool Handled { get; set; }
	}

	public sealed class SystemNavigationManager
	{
		static readonly SystemNavigationManager _current = new SystemNavigationManager();

		public AppViewBackButtonVisibility AppViewBackButtonVisibility { get; set; } = AppViewBackButtonVisibility.Collapsed;

		public event EventHandler<BackRequestedEventArgs> BackRequested;

		/// <summary>
		/// One instance for the whole app here; WinRT gives one per view.
		/// </summary>
		public static SystemNavigationManager GetForCurrentView() => _current;

		/// <summary>The host's back key: raises BackRequested and tells whether the app handled it.</summary>
		public bool RequestBack()
		{
			var args = new BackRequestedEventArgs();
			BackRequested?.Invoke(this, args);
			return args.Handled;
		}
	}
}
