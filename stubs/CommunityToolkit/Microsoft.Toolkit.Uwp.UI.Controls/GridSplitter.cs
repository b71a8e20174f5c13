// Stand-in for Microsoft.Toolkit.Uwp.UI.Controls.GridSplitter: only what the project calls.
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
	public partial class GridSplitter
	{
		/// <summary>
		/// These enums are empty here, so only their zero value exists; the Toolkit's have named
		/// members, such as Columns and Rows for GridResizeDirection.
		/// </summary>
		public enum GridResizeBehavior { }
		public enum GridResizeDirection { }
		public enum GripperCursorType { }
		public enum SplitterCursorBehavior { }

		public static DependencyProperty CursorBehaviorProperty { get; } = DependencyProperty.Register("CursorBehavior", typeof(SplitterCursorBehavior), typeof(GridSplitter), null);
		public static DependencyProperty ElementProperty { get; } = DependencyProperty.Register("Element", typeof(UIElement), typeof(GridSplitter), null);
		public static DependencyProperty GripperCursorProperty { get; } = DependencyProperty.Register("GripperCursor", typeof(GripperCursorType), typeof(GridSplitter), null);
		public static DependencyProperty GripperCustomCursorResourceProperty { get; } = DependencyProperty.Register("GripperCustomCursorResource", typeof(int), typeof(GridSplitter), null);
		public static DependencyProperty GripperForegroundProperty { get; } = DependencyProperty.Register("GripperForeground", typeof(Brush), typeof(GridSplitter), null);
		public static DependencyProperty ParentLevelProperty { get; } = DependencyProperty.Register("ParentLevel", typeof(int), typeof(GridSplitter), null);
		public static DependencyProperty ResizeBehaviorProperty { get; } = DependencyProperty.Register("ResizeBehavior", typeof(GridResizeBehavior), typeof(GridSplitter), null);
		public static DependencyProperty ResizeDirectionProperty { get; } = DependencyProperty.Register("ResizeDirection", typeof(GridResizeDirection), typeof(GridSplitter), null);
	}
}
