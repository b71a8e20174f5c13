// Stand-in for Windows.UI.Xaml.Navigation: what a Frame hands to its pages and keeps in its back stack.
using System;

namespace Windows.UI.Xaml.Navigation
{
	public enum NavigationMode { New = 0, Back = 1, Forward = 2, Refresh = 3 }

	public enum NavigationCacheMode { }

	public partial class PageStackEntry
	{
		public Type SourcePageType { get; }
		public object Parameter { get; }

		public PageStackEntry() { }

		/// <summary>
		/// This stub takes no NavigationTransitionInfo, unlike UWP's three-argument constructor.
		/// </summary>
		public PageStackEntry(Type sourcePageType, object parameter)
		{
			SourcePageType = sourcePageType; Parameter = parameter;
		}
	}

	public class NavigationEventArgs : EventArgs
	{
		public object Content { get; }
		public Type SourcePageType { get; }
		public object Parameter { get; }
		public NavigationMode NavigationMode { get; }

		public NavigationEventArgs(object content, Type sourcePageType, object parameter, NavigationMode navigationMode)
		{
			Content = content; SourcePageType = sourcePageType; Parameter = parameter; NavigationMode = navigationMode;
		}
	}
}
