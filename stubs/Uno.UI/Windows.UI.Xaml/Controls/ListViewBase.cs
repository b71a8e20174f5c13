// Stand-in for Windows.UI.Xaml.Controls.ListViewBase: only what the project calls.
using System.Collections.Generic;
using System.Windows.Input;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media.Animation;

namespace Windows.UI.Xaml.Controls
{
	public partial class ListViewBase
	{
		public static DependencyProperty CanDragItemsProperty { get; } = DependencyProperty.Register("CanDragItems", typeof(bool), typeof(ListViewBase), null);
		public static DependencyProperty CanReorderItemsProperty { get; } = DependencyProperty.Register("CanReorderItems", typeof(bool), typeof(ListViewBase), null);
		/// <summary>
		/// Null metadata makes this read 0 until set; UWP's ListViewBase defaults DataFetchSize to
		/// 3.
		/// </summary>
		public static DependencyProperty DataFetchSizeProperty { get; } = DependencyProperty.Register("DataFetchSize", typeof(double), typeof(ListViewBase), null);
		public static DependencyProperty FooterProperty { get; } = DependencyProperty.Register("Footer", typeof(object), typeof(ListViewBase), null);
		public static DependencyProperty FooterTemplateProperty { get; } = DependencyProperty.Register("FooterTemplate", typeof(DataTemplate), typeof(ListViewBase), null);
		public static DependencyProperty FooterTransitionsProperty { get; } = DependencyProperty.Register("FooterTransitions", typeof(TransitionCollection), typeof(ListViewBase), null);
		public static DependencyProperty HeaderProperty { get; } = DependencyProperty.Register("Header", typeof(object), typeof(ListViewBase), null);
		public static DependencyProperty HeaderTemplateProperty { get; } = DependencyProperty.Register("HeaderTemplate", typeof(DataTemplate), typeof(ListViewBase), null);
		public static DependencyProperty HeaderTransitionsProperty { get; } = DependencyProperty.Register("HeaderTransitions", typeof(TransitionCollection), typeof(ListViewBase), null);
		public static DependencyProperty IncrementalLoadingThresholdProperty { get; } = DependencyProperty.Register("IncrementalLoadingThreshold", typeof(double), typeof(ListViewBase), null);
		public static DependencyProperty IncrementalLoadingTriggerProperty { get; } = DependencyProperty.Register("IncrementalLoadingTrigger", typeof(IncrementalLoadingTrigger), typeof(ListViewBase), null);
		public static DependencyProperty IsActiveViewProperty { get; } = DependencyProperty.Register("IsActiveView", typeof(bool), typeof(ListViewBase), null);
		public static DependencyProperty IsItemClickEnabledProperty { get; } = DependencyProperty.Register("IsItemClickEnabled", typeof(bool), typeof(ListViewBase), null);
		public static DependencyProperty IsMultiSelectCheckBoxEnabledProperty { get; } = DependencyProperty.Register("IsMultiSelectCheckBoxEnabled", typeof(bool), typeof(ListViewBase), null);
		/// <summary>
		/// Reads false until set here, while UWP defaults IsSwipeEnabled to true.
		/// </summary>
		public static DependencyProperty IsSwipeEnabledProperty { get; } = DependencyProperty.Register("IsSwipeEnabled", typeof(bool), typeof(ListViewBase), null);
		public static DependencyProperty IsZoomedInViewProperty { get; } = DependencyProperty.Register("IsZoomedInView", typeof(bool), typeof(ListViewBase), null);
		public static DependencyProperty ReorderModeProperty { get; } = DependencyProperty.Register("ReorderMode", typeof(ListViewReorderMode), typeof(ListViewBase), null);
		/// <summary>
		/// Reads the enum's zero value until set; UWP defaults SelectionMode to Single.
		/// </summary>
		public static DependencyProperty SelectionModeProperty { get; } = DependencyProperty.Register("SelectionMode", typeof(ListViewSelectionMode), typeof(ListViewBase), null);
		public static DependencyProperty SemanticZoomOwnerProperty { get; } = DependencyProperty.Register("SemanticZoomOwner", typeof(SemanticZoom), typeof(ListViewBase), null);
		public static DependencyProperty ShowsScrollingPlaceholdersProperty { get; } = DependencyProperty.Register("ShowsScrollingPlaceholders", typeof(bool), typeof(ListViewBase), null);
		public static DependencyProperty SingleSelectionFollowsFocusProperty { get; } = DependencyProperty.Register("SingleSelectionFollowsFocus", typeof(bool), typeof(ListViewBase), null);

		public ICommand Command { get; set; }
		public ICommand ItemClickCommand { get; set; }
		public bool RefreshOnCollectionChanged { get; set; }
		/// <summary>
		/// A plain list that no selection change updates; it holds only what code adds.
		/// </summary>
		public IList<object> SelectedItems { get; } = new List<object>();
		/// <summary>
		/// Always empty here, whatever SelectedItems holds, unlike UWP, where it follows the
		/// selection.
		/// </summary>
		public IReadOnlyList<ItemIndexRange> SelectedRanges { get; } = new ItemIndexRange[0];
	}
}
