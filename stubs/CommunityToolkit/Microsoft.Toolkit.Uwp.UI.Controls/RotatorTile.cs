// Stand-in for Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile: only what the project calls.
using System;
using Windows.UI.Xaml;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
	public partial class RotatorTile
	{
		/// <summary>
		/// Empty here, so only the zero value exists; the Toolkit enum has Up, Down, Left and
		/// Right.
		/// </summary>
		public enum RotateDirection { }

		public static DependencyProperty CurrentItemProperty { get; } = DependencyProperty.Register("CurrentItem", typeof(object), typeof(RotatorTile), null);
		public static DependencyProperty ExtraRandomDurationProperty { get; } = DependencyProperty.Register("ExtraRandomDuration", typeof(TimeSpan), typeof(RotatorTile), null);
		public static DependencyProperty ItemTemplateProperty { get; } = DependencyProperty.Register("ItemTemplate", typeof(DataTemplate), typeof(RotatorTile), null);
		public static DependencyProperty ItemsSourceProperty { get; } = DependencyProperty.Register("ItemsSource", typeof(object), typeof(RotatorTile), null);
		public static DependencyProperty RotationDelayProperty { get; } = DependencyProperty.Register("RotationDelay", typeof(TimeSpan), typeof(RotatorTile), null);

		public RotateDirection Direction { get; set; }
	}
}
