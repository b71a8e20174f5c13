// Stand-in for Windows.UI.Xaml.Controls.Frame: navigation creates the page, shows it as the content and keeps the back stack.
using System;
using System.Collections.Generic;
using Windows.UI.Xaml.Navigation;

namespace Windows.UI.Xaml.Controls
{
	public partial class Frame
	{
		public static DependencyProperty BackStackDepthProperty { get; } = DependencyProperty.Register("BackStackDepth", typeof(int), typeof(Frame), null);
		public static DependencyProperty BackStackProperty { get; } = DependencyProperty.Register("BackStack", typeof(IList<PageStackEntry>), typeof(Frame), null);
		public static DependencyProperty CacheSizeProperty { get; } = DependencyProperty.Register("CacheSize", typeof(int), typeof(Frame), null);
		public static DependencyProperty CanGoBackProperty { get; } = DependencyProperty.Register("CanGoBack", typeof(bool), typeof(Frame), null);
		public static DependencyProperty CanGoForwardProperty { get; } = DependencyProperty.Register("CanGoForward", typeof(bool), typeof(Frame), null);
		public static DependencyProperty CurrentSourcePageTypeProperty { get; } = DependencyProperty.Register("CurrentSourcePageType", typeof(Type), typeof(Frame), null);
		public static DependencyProperty ForwardStackProperty { get; } = DependencyProperty.Register("ForwardStack", typeof(IList<PageStackEntry>), typeof(Frame), null);
		public static DependencyProperty IsNavigationStackEnabledProperty { get; } = DependencyProperty.Register("IsNavigationStackEnabled", typeof(bool), typeof(Frame), new PropertyMetadata(true));
		public static DependencyProperty SourcePageTypeProperty { get; } = DependencyProperty.Register("SourcePageType", typeof(Type), typeof(Frame), null);

		public Frame() => SetValue(BackStackProperty, new List<PageStackEntry>());

		public IList<PageStackEntry> BackStack => (IList<PageStackEntry>)GetValue(BackStackProperty);

		public Type CurrentSourcePageType => (Type)GetValue(CurrentSourcePageTypeProperty);

		object _currentParameter;

		public bool CanGoBack => (bool)GetValue(CanGoBackProperty);

		public bool Navigate(Type sourcePageType) => Navigate(sourcePageType, null);

		/// <summary>
		/// Each call creates a new page, ignoring NavigationCacheMode, and returns true; UWP also
		/// raises Navigating, which can cancel, and calls OnNavigatedFrom on the old page.
		/// </summary>
		public bool Navigate(Type sourcePageType, object parameter)
		{
			if (CurrentSourcePageType != null)
				BackStack.Add(new PageStackEntry(CurrentSourcePageType, _currentParameter));
			Show(sourcePageType, parameter, NavigationMode.New);
			return true;
		}

		/// <summary>
		/// The page left is not put on a forward stack, so CanGoForward stays false, unlike UWP's
		/// GoBack.
		/// </summary>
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
			SetValue(CurrentSourcePageTypeProperty, sourcePageType);
			SetValue(SourcePageTypeProperty, sourcePageType);
			SetValue(BackStackDepthProperty, BackStack.Count);
			SetValue(CanGoBackProperty, BackStack.Count > 0);
			_currentParameter = parameter;
			Content = page;
			(page as Page)?.OnNavigatedTo(new NavigationEventArgs(page, sourcePageType, parameter, mode));
		}
	}
}
