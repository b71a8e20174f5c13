// Stand-in for Windows.UI.Xaml.Controls.Grid: its rows and columns and the cell a child sits in (no layout).
using System.Collections.Generic;

namespace Windows.UI.Xaml.Controls
{
	public partial class Grid
	{
		public static DependencyProperty RowProperty { get; } = DependencyProperty.RegisterAttached("Row", typeof(int), typeof(Grid), null);
		public static DependencyProperty ColumnProperty { get; } = DependencyProperty.RegisterAttached("Column", typeof(int), typeof(Grid), null);

		/// <summary>
		/// The rows and columns are only stored and place no children here, whereas the platform's
		/// grid lays children out by them.
		/// </summary>
		public IList<RowDefinition> RowDefinitions { get; } = new List<RowDefinition>();

		public IList<ColumnDefinition> ColumnDefinitions { get; } = new List<ColumnDefinition>();

		public static void SetRow(FrameworkElement element, int value) => element.SetValue(RowProperty, value);

		public static void SetColumn(FrameworkElement element, int value) => element.SetValue(ColumnProperty, value);

		public static int GetColumn(FrameworkElement element) => (int)element.GetValue(ColumnProperty);
	}
}
