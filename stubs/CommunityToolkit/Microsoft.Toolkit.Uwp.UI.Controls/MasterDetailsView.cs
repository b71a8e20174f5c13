// Stand-in for Microsoft.Toolkit.Uwp.UI.Controls.MasterDetailsView: only what the project calls.
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
	public partial class MasterDetailsView
	{
		public static DependencyProperty BackButtonBehaviorProperty { get; } = DependencyProperty.Register("BackButtonBehavior", typeof(BackButtonBehavior), typeof(MasterDetailsView), null);
		public static DependencyProperty CompactModeThresholdWidthProperty { get; } = DependencyProperty.Register("CompactModeThresholdWidth", typeof(double), typeof(MasterDetailsView), null);
		public static DependencyProperty DetailsCommandBarProperty { get; } = DependencyProperty.Register("DetailsCommandBar", typeof(CommandBar), typeof(MasterDetailsView), null);
		public static DependencyProperty DetailsHeaderProperty { get; } = DependencyProperty.Register("DetailsHeader", typeof(object), typeof(MasterDetailsView), null);
		public static DependencyProperty DetailsHeaderTemplateProperty { get; } = DependencyProperty.Register("DetailsHeaderTemplate", typeof(DataTemplate), typeof(MasterDetailsView), null);
		public static DependencyProperty DetailsTemplateProperty { get; } = DependencyProperty.Register("DetailsTemplate", typeof(DataTemplate), typeof(MasterDetailsView), null);
		public static DependencyProperty MasterCommandBarProperty { get; } = DependencyProperty.Register("MasterCommandBar", typeof(CommandBar), typeof(MasterDetailsView), null);
		public static DependencyProperty MasterHeaderProperty { get; } = DependencyProperty.Register("MasterHeader", typeof(object), typeof(MasterDetailsView), null);
		public static DependencyProperty MasterHeaderTemplateProperty { get; } = DependencyProperty.Register("MasterHeaderTemplate", typeof(DataTemplate), typeof(MasterDetailsView), null);
		public static DependencyProperty MasterPaneBackgroundProperty { get; } = DependencyProperty.Register("MasterPaneBackground", typeof(Brush), typeof(MasterDetailsView), null);
		public static DependencyProperty MasterPaneWidthProperty { get; } = DependencyProperty.Register("MasterPaneWidth", typeof(double), typeof(MasterDetailsView), null);
		public static DependencyProperty NoSelectionContentProperty { get; } = DependencyProperty.Register("NoSelectionContent", typeof(object), typeof(MasterDetailsView), null);
		public static DependencyProperty NoSelectionContentTemplateProperty { get; } = DependencyProperty.Register("NoSelectionContentTemplate", typeof(DataTemplate), typeof(MasterDetailsView), null);
		/// <summary>
		/// No change callback here; the Toolkit control raises SelectionChanged when SelectedItem
		/// changes.
		/// </summary>
		public static DependencyProperty SelectedItemProperty { get; } = DependencyProperty.Register("SelectedItem", typeof(object), typeof(MasterDetailsView), null);
		public static DependencyProperty ViewStateProperty { get; } = DependencyProperty.Register("ViewState", typeof(MasterDetailsViewState), typeof(MasterDetailsView), null);

		/// <summary>
		/// Only stored here; the Toolkit control calls it to turn the selected item into the
		/// details content.
		/// </summary>
		public Func<object, object> MapDetails { get; set; }
	}
}
