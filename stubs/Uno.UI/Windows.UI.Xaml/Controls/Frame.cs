// Stand-in for Windows.UI.Xaml.Controls.Frame: navigation creates the page, shows it as the content and keeps the back stack.
using System;
using System.Collections.Generic;
using Windows.UI.Xaml.Navigation;

namespace Windows.UI.Xaml.Controls
{
	public partial class Frame
	{
		public IList<PageStackEntry> BackStack { get; } = new List<PageStackEntry>();

		public Type CurrentSourcePageType { get; private set; }

		object _currentParameter;

		public bool CanGoBack => BackStack.Count > 0;

		public bool Navigate(Type sourcePageType) => Navigate(sourcePageType, null);

		public bool Navigate(Type sourcePageType, object parameter)
		{
			if (CurrentSourcePageType != null)
				BackStack.Add(new PageStackEntry(CurrentSourcePageType, _currentParameter));
			Show(sourcePageType, parameter, NavigationMode.New);
			return true;
		}

		public void GoBack()
		{
			var entry = BackStack[BackStack.Count - 1];
			BackStack.RemoveAt(BackStack.Count - 1);
			Show(entry.SourcePageType, entry.Parameter, NavigationMode.Back);
		}

		void Show(Type sourcePageType, object parameter, NavigationMode mode)
		{
			var page = Activator.CreateInstance(sourcePageType);
			if (page is Page p)
				p.Frame = this;
			CurrentSourcePageType = sourcePageType;
			_currentParameter = parameter;
			Content = page;
			(page as Page)?.OnNavigatedTo(new NavigationEventArgs(page, sourcePageType, parameter, mode));
		}
	}
}
