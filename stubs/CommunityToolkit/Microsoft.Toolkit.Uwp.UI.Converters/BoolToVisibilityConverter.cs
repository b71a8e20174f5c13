// Stand-in for Microsoft.Toolkit.Uwp.UI.Converters.BoolToVisibilityConverter: true shows, false collapses.
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Microsoft.Toolkit.Uwp.UI.Converters
{
	public partial class BoolToVisibilityConverter : IValueConverter
	{
		/// <summary>
		/// Ignores parameter, which the Toolkit converter reads to invert.
		/// </summary>
		public object Convert(object value, Type targetType, object parameter, string language)
			=> value is bool b && b ? Visibility.Visible : Visibility.Collapsed;

		public object ConvertBack(object value, Type targetType, object parameter, string language)
			=> value is Visibility v && v == Visibility.Visible;
	}
}
