// Stand-in for Windows.UI.Xaml.RoutedEventArgs and RoutedEventHandler: what a Click handler gets.
using System;

namespace Windows.UI.Xaml
{
	public class RoutedEventArgs : EventArgs
	{
	}

	public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);
}
