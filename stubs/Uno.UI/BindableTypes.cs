// Stand-in for the Uno Platform (Uno.UI) and the Android and WinRT API it exposes: the classes that
// Trial_Simulator.Droid.BindableMetadataProvider names, each with the base that its builder chains to.
// Only the hierarchy is here; the members that the project calls are in the other files of this folder.

namespace Android.App
{
	public partial class Activity : global::Android.Views.ContextThemeWrapper { }
}

namespace Android.Content
{
	public partial class ContextWrapper : global::Android.Content.Context { }
	public partial class Context { }
}

namespace Android.Support.V4.App
{
	public partial class FragmentActivity : global::Android.App.Activity { }
	public partial class Fragment { }
}

namespace Android.Support.V4.View
{
	public partial class PagerAdapter { }
	public partial class ViewPager : global::Android.Views.ViewGroup { }
}

namespace Android.Support.V4.Widget
{
	public partial class DrawerLayout : global::Android.Views.ViewGroup { }
}

namespace Android.Support.V7.App
{
	public partial class AppCompatActivity : global::Android.Support.V4.App.FragmentActivity { }
}

namespace Android.Support.V7.Widget
{
	public partial class AppCompatButton : global::Android.Widget.Button { }
	public partial class AppCompatCheckBox : global::Android.Widget.CheckBox { }
	public partial class AppCompatRadioButton : global::Android.Widget.RadioButton { }
	public partial class SwitchCompat : global::Android.Widget.CompoundButton { }
	public partial class RecyclerView : global::Android.Views.ViewGroup { }
}

namespace Android.Views
{
	public partial class ViewGroup : global::Android.Views.View { }
	public partial class View : global::Windows.UI.Xaml.DependencyObject { }
	public partial class ContextThemeWrapper : global::Android.Content.ContextWrapper { }
}

namespace Android.Widget
{
	public partial class Button : global::Android.Widget.TextView { }
	public partial class TextView : global::Android.Views.View { }
	public partial class CheckBox : global::Android.Widget.CompoundButton { }
	public partial class CompoundButton : global::Android.Widget.Button { }
	public partial class AdapterView : global::Android.Views.ViewGroup { }
	public partial class ImageView : global::Android.Views.View { }
	public partial class LinearLayout : global::Android.Views.ViewGroup { }
	public partial class BaseAdapter { }
	public partial class ListView : global::Android.Widget.AbsListView { }
	public partial class AbsListView : global::Android.Widget.AdapterView { }
	public partial class ProgressBar : global::Android.Views.View { }
	public partial class RadioButton : global::Android.Widget.CompoundButton { }
	public partial class SearchView : global::Android.Widget.LinearLayout { }
	public partial class SeekBar : global::Android.Widget.AbsSeekBar { }
	public partial class AbsSeekBar : global::Android.Widget.ProgressBar { }
	public partial class ToggleButton : global::Android.Widget.CompoundButton { }
	public partial class GridView : global::Android.Widget.AbsListView { }
	public partial class FrameLayout : global::Android.Views.ViewGroup { }
	public partial class EditText : global::Android.Widget.TextView { }
}

namespace Uno.Media
{
	public partial class StreamGeometry : global::Windows.UI.Xaml.Media.Geometry { }
}

namespace Uno.UI
{
	public partial class UnoViewGroup : global::Android.Views.ViewGroup { }
	public partial class BaseActivity : global::Android.Support.V7.App.AppCompatActivity { }
	public partial class DelegateActivity : global::Uno.UI.BaseActivity { }
	public partial class UnoTwoDScrollView : global::Android.Widget.FrameLayout { }
	public partial class UnoRecyclerView : global::Android.Support.V7.Widget.RecyclerView { }
}

namespace Uno.UI.Controls
{
	public partial class BindableView : global::Uno.UI.UnoViewGroup { }
	public partial class BindableButton : global::Android.Support.V7.Widget.AppCompatButton { }
	public partial class BindableCheckBox : global::Android.Support.V7.Widget.AppCompatCheckBox { }
	public partial class BindableDrawerLayout : global::Android.Support.V4.Widget.DrawerLayout { }
	public partial class BindableFragment : global::Android.Support.V4.App.Fragment { }
	public partial class BindableHorizontalListView : global::Uno.UI.Controls.NativeHorizontalListView { }
	public partial class NativeHorizontalListView : global::Android.Widget.AdapterView { }
	public partial class BindableImageView : global::Android.Widget.ImageView { }
	public partial class BindableItemsView : global::Android.Widget.LinearLayout { }
	public partial class BindableListAdapter : global::Uno.UI.Controls.ItemContainerHolderAdapter { }
	public abstract partial class ItemContainerHolderAdapter : global::Android.Widget.BaseAdapter { }
	public partial class BindableListViewHelpers { }
	public partial class BindableListView : global::Android.Widget.ListView { }
	public partial class BindablePagerAdapter : global::Android.Support.V4.View.PagerAdapter { }
	public partial class BindableProgressBar : global::Android.Widget.ProgressBar { }
	public partial class BindableRadioButton : global::Android.Support.V7.Widget.AppCompatRadioButton { }
	public partial class BindableSearchView : global::Android.Widget.SearchView { }
	public partial class BindableSeekBar : global::Android.Widget.SeekBar { }
	public partial class BindableSwitchCompat : global::Android.Support.V7.Widget.SwitchCompat { }
	public partial class BindableToggleButton : global::Android.Widget.ToggleButton { }
	public partial class GridViewAdapter : global::Uno.UI.Controls.BindableListAdapter { }
	public partial class HorizontalGridView : global::Uno.UI.Controls.BindableHorizontalListView { }
	public partial class NativeCommandBarPresenter : global::Windows.UI.Xaml.Controls.ContentPresenter { }
	public partial class NativeFramePresenter : global::Windows.UI.Xaml.Controls.Grid { }
	public partial class BindableGridView : global::Android.Widget.GridView { }
}

namespace Uno.UI.Controls.Legacy
{
	public partial class GridView : global::Uno.UI.Controls.BindableGridView { }
	public partial class HorizontalGridView : global::Uno.UI.Controls.HorizontalGridView { }
	public partial class HorizontalListView : global::Uno.UI.Controls.BindableHorizontalListView { }
	public partial class ListView : global::Android.Widget.ListView { }
}

namespace Windows.UI.Xaml
{
	public partial class FrameworkElement : global::Windows.UI.Xaml.UIElement { }
	public partial class UIElement : global::Uno.UI.Controls.BindableView { }
	public partial class DependencyObjectCollection : global::Windows.UI.Xaml.DependencyObjectCollectionBase { }
	public partial class DependencyObjectCollectionBase : global::Windows.UI.Xaml.DependencyObject { }
	public partial class AdaptiveTrigger : global::Windows.UI.Xaml.StateTriggerBase { }
	public partial class StateTriggerBase : global::Windows.UI.Xaml.DependencyObject { }
	public partial class ColorPaletteResources : global::Windows.UI.Xaml.ResourceDictionary { }
	public partial class ResourceDictionary : global::Windows.UI.Xaml.DependencyObject { }
	public partial class DataTemplate : global::Windows.UI.Xaml.FrameworkTemplate { }
	public partial class FrameworkTemplate : global::Windows.UI.Xaml.DependencyObject { }
	public partial class EventTrigger : global::Windows.UI.Xaml.TriggerBase { }
	public partial class TriggerBase : global::Windows.UI.Xaml.DependencyObject { }
	public partial class PropertyPath : global::Windows.UI.Xaml.DependencyObject { }
	public partial class Setter : global::Windows.UI.Xaml.SetterBase { }
	public abstract partial class SetterBase : global::Windows.UI.Xaml.DependencyObject { }
	public partial class SetterBaseCollection : global::Windows.UI.Xaml.DependencyObjectCollectionBase { }
	public partial class StateTrigger : global::Windows.UI.Xaml.StateTriggerBase { }
	public partial class Style : global::Windows.UI.Xaml.DependencyObject { }
	public partial class TriggerAction : global::Windows.UI.Xaml.DependencyObject { }
	public partial class VisualState : global::Windows.UI.Xaml.DependencyObject { }
	public partial class VisualStateGroup : global::Windows.UI.Xaml.DependencyObject { }
	public partial class VisualStateManager : global::Windows.UI.Xaml.DependencyObject { }
	public partial class VisualTransition : global::Windows.UI.Xaml.DependencyObject { }
	public partial class AttachedDependencyObject : global::Windows.UI.Xaml.DependencyObject { }
	public partial class ElementStub : global::Windows.UI.Xaml.FrameworkElement { }
	public partial class ApplicationActivity : global::Windows.UI.Xaml.Controls.NativePage { }
}

namespace Windows.UI.Xaml.Automation
{
	public partial class AutomationAnnotation : global::Windows.UI.Xaml.DependencyObject { }
}

namespace Windows.UI.Xaml.Automation.Peers
{
	public partial class FrameworkElementAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.AutomationPeer { }
	public partial class AutomationPeer : global::Windows.UI.Xaml.DependencyObject { }
	public partial class AppBarAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class AppBarButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer { }
	public partial class ButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer { }
	public partial class ButtonBaseAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class AppBarToggleButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer { }
	public partial class ToggleButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer { }
	public partial class AutomationPeerAnnotation : global::Windows.UI.Xaml.DependencyObject { }
	public partial class AutoSuggestBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class CalendarDatePickerAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class CaptureElementAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class CheckBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer { }
	public partial class ColorPickerSliderAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer { }
	public partial class SliderAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer { }
	public partial class RangeBaseAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class ColorSpectrumAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class ComboBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer { }
	public partial class SelectorAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer { }
	public partial class ItemsControlAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class ComboBoxItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class ComboBoxItemDataAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer { }
	public partial class SelectorItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer { }
	public partial class ItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.AutomationPeer { }
	public partial class DatePickerAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class DatePickerFlyoutPresenterAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class FlipViewAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer { }
	public partial class FlipViewItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class FlipViewItemDataAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer { }
	public partial class FlyoutPresenterAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class GridViewAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer { }
	public partial class ListViewBaseAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer { }
	public partial class GridViewHeaderItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer { }
	public partial class ListViewBaseHeaderItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class GridViewItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class GridViewItemDataAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer { }
	public partial class GroupItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class HubAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class HubSectionAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class HyperlinkButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer { }
	public partial class ImageAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class InkToolbarAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class ListBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer { }
	public partial class ListBoxItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class ListBoxItemDataAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer { }
	public partial class ListPickerFlyoutPresenterAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class ListViewAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer { }
	public partial class ListViewHeaderItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer { }
	public partial class ListViewItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class ListViewItemDataAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer { }
	public partial class LoopingSelectorAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class LoopingSelectorItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class LoopingSelectorItemDataAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.AutomationPeer { }
	public partial class MapControlAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class MediaElementAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class MediaPlayerElementAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class MediaTransportControlsAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class MenuBarAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class MenuBarItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class MenuFlyoutItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class MenuFlyoutPresenterAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer { }
	public partial class NavigationViewItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer { }
	public partial class PasswordBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class PersonPictureAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class PickerFlyoutPresenterAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class PivotAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer { }
	public partial class PivotItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class PivotItemDataAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer { }
	public partial class ProgressBarAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer { }
	public partial class ProgressRingAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class RadioButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer { }
	public partial class RatingControlAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class RepeatButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer { }
	public partial class RichEditBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class RichTextBlockAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class RichTextBlockOverflowAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class ScrollBarAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer { }
	public partial class ScrollViewerAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class SearchBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class SemanticZoomAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class SettingsFlyoutAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class TextBlockAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class TextBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class ThumbAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class TimePickerAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class TimePickerFlyoutPresenterAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class ToggleMenuFlyoutItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class ToggleSwitchAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class TreeViewItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer { }
	public partial class TreeViewListAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeer { }
}

namespace Windows.UI.Xaml.Automation.Provider
{
	public partial class IRawElementProviderSimple : global::Windows.UI.Xaml.DependencyObject { }
}

namespace Windows.UI.Xaml.Controls
{
	public partial class Page : global::Windows.UI.Xaml.Controls.UserControl { }
	public partial class UserControl : global::Windows.UI.Xaml.Controls.ContentControl { }
	public partial class ContentControl : global::Windows.UI.Xaml.Controls.Control { }
	public partial class Control : global::Windows.UI.Xaml.FrameworkElement { }
	public partial class GridView : global::Windows.UI.Xaml.Controls.ListViewBase { }
	public partial class ListViewBase : global::Windows.UI.Xaml.Controls.Primitives.Selector { }
	public partial class ItemsControl : global::Windows.UI.Xaml.Controls.Control { }
	public partial class Panel : global::Windows.UI.Xaml.FrameworkElement { }
	public partial class ProgressBar : global::Windows.UI.Xaml.Controls.Primitives.RangeBase { }
	public partial class ContentDialog : global::Windows.UI.Xaml.Controls.ContentControl { }
	public partial class ListViewItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem { }
	public partial class Grid : global::Windows.UI.Xaml.Controls.Panel { }
	public partial class AppBarButton : global::Windows.UI.Xaml.Controls.Button { }
	public partial class Button : global::Windows.UI.Xaml.Controls.Primitives.ButtonBase { }
	public partial class AppBarSeparator : global::Windows.UI.Xaml.Controls.Control { }
	public partial class ContentPresenter : global::Windows.UI.Xaml.FrameworkElement { }
	public abstract partial class NativePage : global::Uno.UI.BaseActivity { }
	public partial class AppBar : global::Windows.UI.Xaml.Controls.ContentControl { }
	public partial class AppBarElementContainer : global::Windows.UI.Xaml.Controls.ContentControl { }
	public partial class AppBarToggleButton : global::Windows.UI.Xaml.Controls.Primitives.ToggleButton { }
	public partial class AutoSuggestBox : global::Windows.UI.Xaml.Controls.ItemsControl { }
	public partial class AutoSuggestBoxQuerySubmittedEventArgs : global::Windows.UI.Xaml.DependencyObject { }
	public partial class AutoSuggestBoxSuggestionChosenEventArgs : global::Windows.UI.Xaml.DependencyObject { }
	public partial class AutoSuggestBoxTextChangedEventArgs : global::Windows.UI.Xaml.DependencyObject { }
	public partial class BitmapIcon : global::Windows.UI.Xaml.Controls.IconElement { }
	public partial class IconElement : global::Windows.UI.Xaml.FrameworkElement { }
	public partial class BitmapIconSource : global::Windows.UI.Xaml.Controls.IconSource { }
	public partial class IconSource : global::Windows.UI.Xaml.DependencyObject { }
	public partial class Border : global::Windows.UI.Xaml.FrameworkElement { }
	public partial class CalendarDatePicker : global::Windows.UI.Xaml.Controls.Control { }
	public partial class CalendarView : global::Windows.UI.Xaml.Controls.Control { }
	public partial class CalendarViewDayItem : global::Windows.UI.Xaml.Controls.Control { }
	public partial class Canvas : global::Windows.UI.Xaml.Controls.Panel { }
	public partial class CaptureElement : global::Windows.UI.Xaml.FrameworkElement { }
	public partial class CheckBox : global::Windows.UI.Xaml.Controls.Primitives.ToggleButton { }
	public partial class ColorPicker : global::Windows.UI.Xaml.Controls.Control { }
	public partial class ColumnDefinition : global::Windows.UI.Xaml.DependencyObject { }
	public partial class ComboBox : global::Windows.UI.Xaml.Controls.Primitives.Selector { }
	public partial class ComboBoxItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem { }
	public partial class CommandBar : global::Windows.UI.Xaml.Controls.AppBar { }
	public partial class CommandBarFlyout : global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase { }
	public partial class CommandBarOverflowPresenter : global::Windows.UI.Xaml.Controls.ItemsControl { }
	public partial class ControlTemplate : global::Windows.UI.Xaml.FrameworkTemplate { }
	public partial class DatePickedEventArgs : global::Windows.UI.Xaml.DependencyObject { }
	public partial class DatePicker : global::Windows.UI.Xaml.Controls.Control { }
	public partial class DatePickerFlyout : global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase { }
	public partial class DatePickerFlyoutItem : global::Windows.UI.Xaml.DependencyObject { }
	public partial class DatePickerFlyoutPresenter : global::Windows.UI.Xaml.Controls.FlyoutPresenter { }
	public partial class FlyoutPresenter : global::Windows.UI.Xaml.Controls.ContentControl { }
	public partial class DropDownButton : global::Windows.UI.Xaml.Controls.Button { }
	public partial class DropDownButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer { }
	public partial class FlipView : global::Windows.UI.Xaml.Controls.Primitives.Selector { }
	public partial class FlipViewItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem { }
	public partial class Flyout : global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase { }
	public partial class FontIcon : global::Windows.UI.Xaml.Controls.IconElement { }
	public partial class FontIconSource : global::Windows.UI.Xaml.Controls.IconSource { }
	public partial class Frame : global::Windows.UI.Xaml.Controls.ContentControl { }
	public partial class GridViewHeaderItem : global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem { }
	public partial class ListViewBaseHeaderItem : global::Windows.UI.Xaml.Controls.ContentControl { }
	public partial class GridViewItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem { }
	public partial class GroupItem : global::Windows.UI.Xaml.Controls.ContentControl { }
	public partial class HandwritingView : global::Windows.UI.Xaml.Controls.Control { }
	public partial class Hub : global::Windows.UI.Xaml.Controls.Control { }
	public partial class HubSection : global::Windows.UI.Xaml.Controls.Control { }
	public partial class HyperlinkButton : global::Windows.UI.Xaml.Controls.Primitives.ButtonBase { }
	public partial class IconSourceElement : global::Windows.UI.Xaml.Controls.IconElement { }
	public partial class Image : global::Windows.UI.Xaml.FrameworkElement { }
	public partial class InkCanvas : global::Windows.UI.Xaml.FrameworkElement { }
	public partial class InkToolbar : global::Windows.UI.Xaml.Controls.Control { }
	public partial class InkToolbarBallpointPenButton : global::Windows.UI.Xaml.Controls.InkToolbarPenButton { }
	public partial class InkToolbarPenButton : global::Windows.UI.Xaml.Controls.InkToolbarToolButton { }
	public partial class InkToolbarToolButton : global::Windows.UI.Xaml.Controls.RadioButton { }
	public partial class RadioButton : global::Windows.UI.Xaml.Controls.Primitives.ToggleButton { }
	public partial class InkToolbarCustomPen : global::Windows.UI.Xaml.DependencyObject { }
	public partial class InkToolbarCustomPenButton : global::Windows.UI.Xaml.Controls.InkToolbarPenButton { }
	public partial class InkToolbarCustomToggleButton : global::Windows.UI.Xaml.Controls.InkToolbarToggleButton { }
	public partial class InkToolbarToggleButton : global::Windows.UI.Xaml.Controls.CheckBox { }
	public partial class InkToolbarCustomToolButton : global::Windows.UI.Xaml.Controls.InkToolbarToolButton { }
	public partial class InkToolbarEraserButton : global::Windows.UI.Xaml.Controls.InkToolbarToolButton { }
	public partial class InkToolbarFlyoutItem : global::Windows.UI.Xaml.Controls.Primitives.ButtonBase { }
	public partial class InkToolbarHighlighterButton : global::Windows.UI.Xaml.Controls.InkToolbarPenButton { }
	public partial class InkToolbarMenuButton : global::Windows.UI.Xaml.Controls.Primitives.ToggleButton { }
	public partial class InkToolbarPencilButton : global::Windows.UI.Xaml.Controls.InkToolbarPenButton { }
	public partial class InkToolbarPenConfigurationControl : global::Windows.UI.Xaml.Controls.Control { }
	public partial class InkToolbarRulerButton : global::Windows.UI.Xaml.Controls.InkToolbarToggleButton { }
	public partial class InkToolbarStencilButton : global::Windows.UI.Xaml.Controls.InkToolbarMenuButton { }
	public partial class ItemsPanelTemplate : global::Windows.UI.Xaml.FrameworkTemplate { }
	public partial class ItemsPickedEventArgs : global::Windows.UI.Xaml.DependencyObject { }
	public partial class ItemsPresenter : global::Windows.UI.Xaml.FrameworkElement { }
	public partial class ItemsStackPanel : global::Windows.UI.Xaml.Controls.Panel { }
	public partial class ItemsWrapGrid : global::Windows.UI.Xaml.Controls.Panel { }
	public partial class ListBox : global::Windows.UI.Xaml.Controls.Primitives.Selector { }
	public partial class ListBoxItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem { }
	public partial class ListPickerFlyout : global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase { }
	public partial class ListPickerFlyoutPresenter : global::Windows.UI.Xaml.Controls.Control { }
	public partial class ListView : global::Windows.UI.Xaml.Controls.ListViewBase { }
	public partial class ListViewHeaderItem : global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem { }
	public partial class MediaElement : global::Windows.UI.Xaml.FrameworkElement { }
	public partial class MediaPlayerElement : global::Windows.UI.Xaml.Controls.Control { }
	public partial class MediaPlayerPresenter : global::Windows.UI.Xaml.Controls.Border { }
	public partial class MediaTransportControls : global::Windows.UI.Xaml.Controls.Control { }
	public partial class MenuFlyout : global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase { }
	public partial class MenuFlyoutItem : global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase { }
	public partial class MenuFlyoutItemBase : global::Windows.UI.Xaml.Controls.Control { }
	public partial class MenuFlyoutSeparator : global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase { }
	public partial class NavigationView : global::Windows.UI.Xaml.Controls.ContentControl { }
	public partial class NavigationViewItem : global::Windows.UI.Xaml.Controls.NavigationViewItemBase { }
	public partial class NavigationViewItemBase : global::Windows.UI.Xaml.Controls.ListViewItem { }
	public partial class NavigationViewItemHeader : global::Windows.UI.Xaml.Controls.NavigationViewItemBase { }
	public partial class NavigationViewItemSeparator : global::Windows.UI.Xaml.Controls.NavigationViewItemBase { }
	public partial class NavigationViewList : global::Windows.UI.Xaml.Controls.ListView { }
	public partial class NavigationViewTemplateSettings : global::Windows.UI.Xaml.DependencyObject { }
	public partial class ParallaxView : global::Windows.UI.Xaml.FrameworkElement { }
	public partial class PasswordBox : global::Windows.UI.Xaml.Controls.TextBox { }
	public partial class TextBox : global::Windows.UI.Xaml.Controls.Control { }
	public partial class PathIcon : global::Windows.UI.Xaml.Controls.IconElement { }
	public partial class PathIconSource : global::Windows.UI.Xaml.Controls.IconSource { }
	public partial class PersonPicture : global::Windows.UI.Xaml.Controls.Control { }
	public partial class PickerConfirmedEventArgs : global::Windows.UI.Xaml.DependencyObject { }
	public abstract partial class PickerFlyout : global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase { }
	public partial class PickerFlyoutPresenter : global::Windows.UI.Xaml.Controls.ContentControl { }
	public partial class Pivot : global::Windows.UI.Xaml.Controls.ItemsControl { }
	public partial class PivotItem : global::Windows.UI.Xaml.Controls.ContentControl { }
	public partial class ProgressRing : global::Windows.UI.Xaml.Controls.Control { }
	public partial class RatingControl : global::Windows.UI.Xaml.Controls.Control { }
	public partial class RatingItemFontInfo : global::Windows.UI.Xaml.Controls.RatingItemInfo { }
	public partial class RatingItemInfo : global::Windows.UI.Xaml.DependencyObject { }
	public partial class RatingItemImageInfo : global::Windows.UI.Xaml.Controls.RatingItemInfo { }
	public partial class RefreshContainer : global::Windows.UI.Xaml.Controls.ContentControl { }
	public partial class RefreshVisualizer : global::Windows.UI.Xaml.Controls.Control { }
	public partial class RelativePanel : global::Windows.UI.Xaml.Controls.Panel { }
	public partial class RichTextBlock : global::Windows.UI.Xaml.FrameworkElement { }
	public partial class RichTextBlockOverflow : global::Windows.UI.Xaml.FrameworkElement { }
	public partial class RowDefinition : global::Windows.UI.Xaml.DependencyObject { }
	public partial class ScrollContentPresenter : global::Windows.UI.Xaml.Controls.ContentPresenter { }
	public partial class ScrollViewer : global::Windows.UI.Xaml.Controls.ContentControl { }
	public partial class SearchBox : global::Windows.UI.Xaml.Controls.Control { }
	public partial class SemanticZoom : global::Windows.UI.Xaml.Controls.Control { }
	public partial class SettingsFlyout : global::Windows.UI.Xaml.Controls.ContentControl { }
	public partial class Slider : global::Windows.UI.Xaml.Controls.Primitives.RangeBase { }
	public partial class SplitButton : global::Windows.UI.Xaml.Controls.ContentControl { }
	public partial class SplitButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class SplitView : global::Windows.UI.Xaml.Controls.Control { }
	public partial class StackPanel : global::Windows.UI.Xaml.Controls.Panel { }
	public partial class SwapChainBackgroundPanel : global::Windows.UI.Xaml.Controls.Grid { }
	public partial class SwapChainPanel : global::Windows.UI.Xaml.Controls.Grid { }
	public partial class SwipeControl : global::Windows.UI.Xaml.Controls.ContentControl { }
	public partial class SwipeItem : global::Windows.UI.Xaml.DependencyObject { }
	public partial class SwipeItems : global::Windows.UI.Xaml.DependencyObject { }
	public partial class SymbolIcon : global::Windows.UI.Xaml.Controls.IconElement { }
	public partial class SymbolIconSource : global::Windows.UI.Xaml.Controls.IconSource { }
	public partial class TextBlock : global::Windows.UI.Xaml.FrameworkElement { }
	public partial class TextCommandBarFlyout : global::Windows.UI.Xaml.Controls.CommandBarFlyout { }
	public partial class TimePickedEventArgs : global::Windows.UI.Xaml.DependencyObject { }
	public partial class TimePicker : global::Windows.UI.Xaml.Controls.Control { }
	public partial class TimePickerFlyout : global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase { }
	public partial class TimePickerFlyoutPresenter : global::Windows.UI.Xaml.Controls.FlyoutPresenter { }
	public partial class ToggleMenuFlyoutItem : global::Windows.UI.Xaml.Controls.MenuFlyoutItem { }
	public partial class ToggleSplitButton : global::Windows.UI.Xaml.Controls.SplitButton { }
	public partial class ToggleSplitButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class ToggleSwitch : global::Windows.UI.Xaml.Controls.Control { }
	public partial class ToolTip : global::Windows.UI.Xaml.Controls.ContentControl { }
	public partial class TreeView : global::Windows.UI.Xaml.Controls.Control { }
	public partial class TreeViewItem : global::Windows.UI.Xaml.Controls.ListViewItem { }
	public partial class TreeViewItemTemplateSettings : global::Windows.UI.Xaml.DependencyObject { }
	public partial class TreeViewList : global::Windows.UI.Xaml.Controls.ListView { }
	public partial class TreeViewNode : global::Windows.UI.Xaml.DependencyObject { }
	public partial class VariableSizedWrapGrid : global::Windows.UI.Xaml.Controls.Panel { }
	public partial class Viewbox : global::Windows.UI.Xaml.FrameworkElement { }
	public partial class VirtualizingPanel : global::Windows.UI.Xaml.Controls.Panel { }
	public partial class VirtualizingStackPanel : global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel { }
	public partial class WebView : global::Windows.UI.Xaml.Controls.Control { }
	public partial class WebViewBrush : global::Windows.UI.Xaml.Media.TileBrush { }
	public partial class WrapGrid : global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel { }
	public partial class AnimatedVisualPlayer : global::Windows.UI.Xaml.FrameworkElement { }
	public partial class ImplicitTextBlock : global::Windows.UI.Xaml.Controls.TextBlock { }
	public partial class DatePickerSelector : global::Windows.UI.Xaml.Controls.ContentControl { }
	public partial class ListViewBaseScrollContentPresenter : global::Windows.UI.Xaml.Controls.ScrollContentPresenter { }
	public partial class NativeListViewBase : global::Uno.UI.UnoRecyclerView { }
	public partial class MenuBar : global::Windows.UI.Xaml.Controls.Control { }
	public partial class MenuBarItem : global::Windows.UI.Xaml.Controls.Control { }
	public partial class MenuBarItemFlyout : global::Windows.UI.Xaml.Controls.MenuFlyout { }
	public partial class MenuFlyoutPresenter : global::Windows.UI.Xaml.Controls.ItemsControl { }
	public partial class MenuFlyoutSubItem : global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase { }
	public partial class NativePivotPresenter : global::Windows.UI.Xaml.Controls.Control { }
	public partial class Popup : global::Windows.UI.Xaml.Controls.PopupBase { }
	public partial class PopupBase : global::Windows.UI.Xaml.FrameworkElement { }
	public partial class TimePickerSelector : global::Windows.UI.Xaml.Controls.ContentControl { }
	public partial class WrapPanel : global::Windows.UI.Xaml.Controls.Panel { }
	public partial class BindableButtonEx : global::Uno.UI.Controls.BindableButton { }
	public partial class NativePagedView : global::Android.Support.V4.View.ViewPager { }
	public partial class NativePopup : global::Windows.UI.Xaml.Controls.PopupBase { }
	public partial class TextBoxView : global::Android.Widget.EditText { }
}

namespace Windows.UI.Xaml.Controls.Maps
{
	public partial class CustomMapTileDataSource : global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource { }
	public partial class MapTileDataSource : global::Windows.UI.Xaml.DependencyObject { }
	public partial class HttpMapTileDataSource : global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource { }
	public partial class LocalMapTileDataSource : global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource { }
	public partial class MapBillboard : global::Windows.UI.Xaml.Controls.Maps.MapElement { }
	public partial class MapElement : global::Windows.UI.Xaml.DependencyObject { }
	public partial class MapCamera : global::Windows.UI.Xaml.DependencyObject { }
	public partial class MapControl : global::Windows.UI.Xaml.Controls.Control { }
	public partial class MapCustomExperience : global::Windows.UI.Xaml.DependencyObject { }
	public partial class MapElement3D : global::Windows.UI.Xaml.Controls.Maps.MapElement { }
	public partial class MapElementsLayer : global::Windows.UI.Xaml.Controls.Maps.MapLayer { }
	public partial class MapLayer : global::Windows.UI.Xaml.DependencyObject { }
	public partial class MapIcon : global::Windows.UI.Xaml.Controls.Maps.MapElement { }
	public partial class MapInputEventArgs : global::Windows.UI.Xaml.DependencyObject { }
	public partial class MapItemsControl : global::Windows.UI.Xaml.DependencyObject { }
	public partial class MapModel3D : global::Windows.UI.Xaml.DependencyObject { }
	public partial class MapPolygon : global::Windows.UI.Xaml.Controls.Maps.MapElement { }
	public partial class MapPolyline : global::Windows.UI.Xaml.Controls.Maps.MapElement { }
	public partial class MapRouteView : global::Windows.UI.Xaml.DependencyObject { }
	public partial class MapScene : global::Windows.UI.Xaml.DependencyObject { }
	public partial class MapStyleSheet : global::Windows.UI.Xaml.DependencyObject { }
	public partial class MapTileSource : global::Windows.UI.Xaml.DependencyObject { }
	public partial class StreetsideExperience : global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience { }
	public partial class StreetsidePanorama : global::Windows.UI.Xaml.DependencyObject { }
}

namespace Windows.UI.Xaml.Controls.Primitives
{
	public partial class Selector : global::Windows.UI.Xaml.Controls.ItemsControl { }
	public partial class SelectorItem : global::Windows.UI.Xaml.Controls.ContentControl { }
	public partial class RangeBase : global::Windows.UI.Xaml.Controls.Control { }
	public partial class ButtonBase : global::Windows.UI.Xaml.Controls.ContentControl { }
	public partial class ToggleButton : global::Windows.UI.Xaml.Controls.Primitives.ButtonBase { }
	public partial class FlyoutBase : global::Windows.UI.Xaml.DependencyObject { }
	public partial class PickerFlyoutBase : global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase { }
	public partial class OrientedVirtualizingPanel : global::Windows.UI.Xaml.Controls.VirtualizingPanel { }
	public partial class AppBarButtonTemplateSettings : global::Windows.UI.Xaml.DependencyObject { }
	public partial class AppBarTemplateSettings : global::Windows.UI.Xaml.DependencyObject { }
	public partial class AppBarToggleButtonTemplateSettings : global::Windows.UI.Xaml.DependencyObject { }
	public partial class CalendarPanel : global::Windows.UI.Xaml.Controls.Panel { }
	public partial class CalendarViewTemplateSettings : global::Windows.UI.Xaml.DependencyObject { }
	public partial class CarouselPanel : global::Windows.UI.Xaml.Controls.VirtualizingPanel { }
	public partial class ColorPickerSlider : global::Windows.UI.Xaml.Controls.Slider { }
	public partial class ColorSpectrum : global::Windows.UI.Xaml.Controls.Control { }
	public partial class ComboBoxTemplateSettings : global::Windows.UI.Xaml.DependencyObject { }
	public partial class CommandBarFlyoutCommandBar : global::Windows.UI.Xaml.Controls.CommandBar { }
	public partial class CommandBarFlyoutCommandBarTemplateSettings : global::Windows.UI.Xaml.DependencyObject { }
	public partial class CommandBarTemplateSettings : global::Windows.UI.Xaml.DependencyObject { }
	public partial class GridViewItemPresenter : global::Windows.UI.Xaml.Controls.ContentPresenter { }
	public partial class GridViewItemTemplateSettings : global::Windows.UI.Xaml.DependencyObject { }
	public partial class JumpListItemBackgroundConverter : global::Windows.UI.Xaml.DependencyObject { }
	public partial class JumpListItemForegroundConverter : global::Windows.UI.Xaml.DependencyObject { }
	public partial class ListViewItemPresenter : global::Windows.UI.Xaml.Controls.ContentPresenter { }
	public partial class ListViewItemTemplateSettings : global::Windows.UI.Xaml.DependencyObject { }
	public partial class LoopingSelector : global::Windows.UI.Xaml.Controls.Control { }
	public partial class LoopingSelectorItem : global::Windows.UI.Xaml.Controls.ContentControl { }
	public partial class LoopingSelectorPanel : global::Windows.UI.Xaml.Controls.Canvas { }
	public partial class NavigationViewItemPresenter : global::Windows.UI.Xaml.Controls.ContentControl { }
	public partial class PivotHeaderItem : global::Windows.UI.Xaml.Controls.ContentControl { }
	public partial class PivotHeaderPanel : global::Windows.UI.Xaml.Controls.Canvas { }
	public partial class PivotPanel : global::Windows.UI.Xaml.Controls.Panel { }
	public partial class Popup : global::Windows.UI.Xaml.FrameworkElement { }
	public partial class ProgressBarTemplateSettings : global::Windows.UI.Xaml.DependencyObject { }
	public partial class ProgressRingTemplateSettings : global::Windows.UI.Xaml.DependencyObject { }
	public partial class RepeatButton : global::Windows.UI.Xaml.Controls.Primitives.ButtonBase { }
	public partial class ScrollBar : global::Windows.UI.Xaml.Controls.Primitives.RangeBase { }
	public partial class SettingsFlyoutTemplateSettings : global::Windows.UI.Xaml.DependencyObject { }
	public partial class SplitViewTemplateSettings : global::Windows.UI.Xaml.DependencyObject { }
	public partial class Thumb : global::Windows.UI.Xaml.Controls.Control { }
	public partial class TickBar : global::Windows.UI.Xaml.FrameworkElement { }
	public partial class ToggleSwitchTemplateSettings : global::Windows.UI.Xaml.DependencyObject { }
	public partial class ToolTipTemplateSettings : global::Windows.UI.Xaml.DependencyObject { }
	public partial class MenuFlyoutItemTemplateSettings : global::Windows.UI.Xaml.DependencyObject { }
	public partial class MenuFlyoutPresenterTemplateSettings : global::Windows.UI.Xaml.DependencyObject { }
}

namespace Windows.UI.Xaml.Data
{
	public partial class Binding : global::Windows.UI.Xaml.Data.BindingBase { }
	public partial class BindingBase : global::Windows.UI.Xaml.DependencyObject { }
	public partial class CollectionViewSource : global::Windows.UI.Xaml.DependencyObject { }
	public partial class TemplateBinding : global::Windows.UI.Xaml.Data.Binding { }
}

namespace Windows.UI.Xaml.Documents
{
	public partial class Block : global::Windows.UI.Xaml.Documents.TextElement { }
	public abstract partial class TextElement : global::Windows.UI.Xaml.DependencyObject { }
	public partial class BlockCollection : global::Windows.UI.Xaml.DependencyObjectCollectionBase { }
	public partial class Bold : global::Windows.UI.Xaml.Documents.Span { }
	public partial class Span : global::Windows.UI.Xaml.Documents.Inline { }
	public abstract partial class Inline : global::Windows.UI.Xaml.Documents.TextElement { }
	public partial class ContactContentLinkProvider : global::Windows.UI.Xaml.Documents.ContentLinkProvider { }
	public partial class ContentLinkProvider : global::Windows.UI.Xaml.DependencyObject { }
	public partial class ContentLink : global::Windows.UI.Xaml.Documents.Inline { }
	public partial class Glyphs : global::Windows.UI.Xaml.FrameworkElement { }
	public partial class Hyperlink : global::Windows.UI.Xaml.Documents.Span { }
	public partial class InlineCollection : global::Windows.UI.Xaml.DependencyObjectCollectionBase { }
	public partial class InlineUIContainer : global::Windows.UI.Xaml.Documents.Inline { }
	public partial class Italic : global::Windows.UI.Xaml.Documents.Span { }
	public partial class LineBreak : global::Windows.UI.Xaml.Documents.Inline { }
	public partial class Paragraph : global::Windows.UI.Xaml.Documents.Block { }
	public partial class PlaceContentLinkProvider : global::Windows.UI.Xaml.Documents.ContentLinkProvider { }
	public partial class Run : global::Windows.UI.Xaml.Documents.Inline { }
	public partial class TextHighlighterBase : global::Windows.UI.Xaml.DependencyObject { }
	public partial class Underline : global::Windows.UI.Xaml.Documents.Span { }
}

namespace Windows.UI.Xaml.Input
{
	public partial class InputScope : global::Windows.UI.Xaml.DependencyObject { }
	public partial class InputScopeName : global::Windows.UI.Xaml.DependencyObject { }
	public partial class KeyboardAccelerator : global::Windows.UI.Xaml.DependencyObject { }
	public partial class StandardUICommand : global::Windows.UI.Xaml.Input.XamlUICommand { }
	public partial class XamlUICommand : global::Windows.UI.Xaml.DependencyObject { }
}

namespace Windows.UI.Xaml.Markup
{
	public partial class MarkupExtension : global::Windows.UI.Xaml.DependencyObject { }
}

namespace Windows.UI.Xaml.Media
{
	public partial class Geometry : global::Windows.UI.Xaml.DependencyObject { }
	public partial class TileBrush : global::Windows.UI.Xaml.Media.Brush { }
	public partial class Brush : global::Windows.UI.Xaml.DependencyObject { }
	public partial class AcrylicBrush : global::Windows.UI.Xaml.Media.XamlCompositionBrushBase { }
	public partial class XamlCompositionBrushBase : global::Windows.UI.Xaml.Media.Brush { }
	public partial class ArcSegment : global::Windows.UI.Xaml.Media.PathSegment { }
	public partial class PathSegment : global::Windows.UI.Xaml.DependencyObject { }
	public partial class BezierSegment : global::Windows.UI.Xaml.Media.PathSegment { }
	public partial class BitmapCache : global::Windows.UI.Xaml.Media.CacheMode { }
	public partial class CacheMode : global::Windows.UI.Xaml.DependencyObject { }
	public partial class CompositeTransform : global::Windows.UI.Xaml.Media.Transform { }
	public abstract partial class Transform : global::Windows.UI.Xaml.Media.GeneralTransform { }
	public partial class GeneralTransform : global::Windows.UI.Xaml.DependencyObject { }
	public partial class EllipseGeometry : global::Windows.UI.Xaml.Media.Geometry { }
	public partial class GeometryCollection : global::Windows.UI.Xaml.DependencyObjectCollectionBase { }
	public partial class GeometryGroup : global::Windows.UI.Xaml.Media.Geometry { }
	public abstract partial class GradientBrush : global::Windows.UI.Xaml.Media.Brush { }
	public partial class GradientStop : global::Windows.UI.Xaml.DependencyObject { }
	public partial class ImageBrush : global::Windows.UI.Xaml.Media.Brush { }
	public partial class ImageSource : global::Windows.UI.Xaml.DependencyObject { }
	public partial class LinearGradientBrush : global::Windows.UI.Xaml.Media.Brush { }
	public partial class LineGeometry : global::Windows.UI.Xaml.Media.Geometry { }
	public partial class LineSegment : global::Windows.UI.Xaml.Media.PathSegment { }
	public partial class Matrix3DProjection : global::Windows.UI.Xaml.Media.Projection { }
	public partial class Projection : global::Windows.UI.Xaml.DependencyObject { }
	public partial class MatrixTransform : global::Windows.UI.Xaml.Media.Transform { }
	public partial class PathFigure : global::Windows.UI.Xaml.DependencyObject { }
	public partial class PathFigureCollection : global::Windows.UI.Xaml.DependencyObjectCollectionBase { }
	public partial class PathGeometry : global::Windows.UI.Xaml.Media.Geometry { }
	public partial class PathSegmentCollection : global::Windows.UI.Xaml.DependencyObjectCollectionBase { }
	public partial class PlaneProjection : global::Windows.UI.Xaml.Media.Projection { }
	public partial class PolyBezierSegment : global::Windows.UI.Xaml.Media.PathSegment { }
	public partial class PolyLineSegment : global::Windows.UI.Xaml.Media.PathSegment { }
	public partial class PolyQuadraticBezierSegment : global::Windows.UI.Xaml.Media.PathSegment { }
	public partial class QuadraticBezierSegment : global::Windows.UI.Xaml.Media.PathSegment { }
	public partial class RectangleGeometry : global::Windows.UI.Xaml.Media.Geometry { }
	public partial class RevealBackgroundBrush : global::Windows.UI.Xaml.Media.RevealBrush { }
	public partial class RevealBrush : global::Windows.UI.Xaml.Media.XamlCompositionBrushBase { }
	public partial class RevealBorderBrush : global::Windows.UI.Xaml.Media.RevealBrush { }
	public partial class RotateTransform : global::Windows.UI.Xaml.Media.Transform { }
	public partial class ScaleTransform : global::Windows.UI.Xaml.Media.Transform { }
	public partial class SkewTransform : global::Windows.UI.Xaml.Media.Transform { }
	public partial class SolidColorBrush : global::Windows.UI.Xaml.Media.Brush { }
	public partial class TimelineMarker : global::Windows.UI.Xaml.DependencyObject { }
	public partial class TransformGroup : global::Windows.UI.Xaml.Media.Transform { }
	public partial class TranslateTransform : global::Windows.UI.Xaml.Media.Transform { }
	public partial class XamlLight : global::Windows.UI.Xaml.DependencyObject { }
}

namespace Windows.UI.Xaml.Media.Animation
{
	public partial class AddDeleteThemeTransition : global::Windows.UI.Xaml.Media.Animation.Transition { }
	public partial class Transition : global::Windows.UI.Xaml.DependencyObject { }
	public partial class BackEase : global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase { }
	public partial class EasingFunctionBase : global::Windows.UI.Xaml.DependencyObject { }
	public partial class BeginStoryboard : global::Windows.UI.Xaml.TriggerAction { }
	public partial class BounceEase : global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase { }
	public partial class CircleEase : global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase { }
	public partial class ColorAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline { }
	public partial class Timeline : global::Windows.UI.Xaml.DependencyObject { }
	public partial class ColorAnimationUsingKeyFrames : global::Windows.UI.Xaml.Media.Animation.Timeline { }
	public abstract partial class ColorKeyFrame : global::Windows.UI.Xaml.DependencyObject { }
	public partial class CommonNavigationTransitionInfo : global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo { }
	public partial class NavigationTransitionInfo : global::Windows.UI.Xaml.DependencyObject { }
	public partial class ContentThemeTransition : global::Windows.UI.Xaml.Media.Animation.Transition { }
	public partial class ContinuumNavigationTransitionInfo : global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo { }
	public partial class CubicEase : global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase { }
	public partial class DiscreteColorKeyFrame : global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame { }
	public partial class DiscreteDoubleKeyFrame : global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame { }
	public abstract partial class DoubleKeyFrame : global::Windows.UI.Xaml.DependencyObject { }
	public partial class DiscreteObjectKeyFrame : global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame { }
	public partial class ObjectKeyFrame : global::Windows.UI.Xaml.DependencyObject { }
	public partial class DiscretePointKeyFrame : global::Windows.UI.Xaml.Media.Animation.PointKeyFrame { }
	public partial class PointKeyFrame : global::Windows.UI.Xaml.DependencyObject { }
	public partial class DoubleAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline { }
	public partial class DoubleAnimationUsingKeyFrames : global::Windows.UI.Xaml.Media.Animation.Timeline { }
	public partial class DoubleKeyFrameCollection : global::Windows.UI.Xaml.DependencyObjectCollectionBase { }
	public partial class DragItemThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline { }
	public partial class DragOverThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline { }
	public partial class DrillInNavigationTransitionInfo : global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo { }
	public partial class DrillInThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline { }
	public partial class DrillOutThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline { }
	public partial class DropTargetItemThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline { }
	public partial class EasingColorKeyFrame : global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame { }
	public partial class EasingDoubleKeyFrame : global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame { }
	public partial class EasingPointKeyFrame : global::Windows.UI.Xaml.Media.Animation.PointKeyFrame { }
	public partial class EdgeUIThemeTransition : global::Windows.UI.Xaml.Media.Animation.Transition { }
	public partial class ElasticEase : global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase { }
	public partial class EntranceNavigationTransitionInfo : global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo { }
	public partial class EntranceThemeTransition : global::Windows.UI.Xaml.Media.Animation.Transition { }
	public partial class ExponentialEase : global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase { }
	public partial class FadeInThemeAnimation : global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { }
	public partial class FadeOutThemeAnimation : global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { }
	public partial class KeySpline : global::Windows.UI.Xaml.DependencyObject { }
	public partial class LinearColorKeyFrame : global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame { }
	public partial class LinearDoubleKeyFrame : global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame { }
	public partial class LinearPointKeyFrame : global::Windows.UI.Xaml.Media.Animation.PointKeyFrame { }
	public partial class NavigationThemeTransition : global::Windows.UI.Xaml.Media.Animation.Transition { }
	public partial class ObjectAnimationUsingKeyFrames : global::Windows.UI.Xaml.Media.Animation.Timeline { }
	public partial class ObjectKeyFrameCollection : global::Windows.UI.Xaml.DependencyObjectCollectionBase { }
	public partial class PaneThemeTransition : global::Windows.UI.Xaml.Media.Animation.Transition { }
	public partial class PointAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline { }
	public partial class PointAnimationUsingKeyFrames : global::Windows.UI.Xaml.Media.Animation.Timeline { }
	public partial class PointerDownThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline { }
	public partial class PointerUpThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline { }
	public partial class PopInThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline { }
	public partial class PopOutThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline { }
	public partial class PopupThemeTransition : global::Windows.UI.Xaml.Media.Animation.Transition { }
	public partial class PowerEase : global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase { }
	public partial class QuadraticEase : global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase { }
	public partial class QuarticEase : global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase { }
	public partial class QuinticEase : global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase { }
	public partial class ReorderThemeTransition : global::Windows.UI.Xaml.Media.Animation.Transition { }
	public partial class RepositionThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline { }
	public partial class RepositionThemeTransition : global::Windows.UI.Xaml.Media.Animation.Transition { }
	public partial class SineEase : global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase { }
	public partial class SlideNavigationTransitionInfo : global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo { }
	public partial class SplineColorKeyFrame : global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame { }
	public partial class SplineDoubleKeyFrame : global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame { }
	public partial class SplinePointKeyFrame : global::Windows.UI.Xaml.Media.Animation.PointKeyFrame { }
	public partial class SplitCloseThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline { }
	public partial class SplitOpenThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline { }
	public partial class Storyboard : global::Windows.UI.Xaml.Media.Animation.Timeline { }
	public partial class SuppressNavigationTransitionInfo : global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo { }
	public partial class SwipeBackThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline { }
	public partial class SwipeHintThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline { }
	public partial class TimelineCollection : global::Windows.UI.Xaml.DependencyObjectCollectionBase { }
}

namespace Windows.UI.Xaml.Media.Imaging
{
	public partial class BitmapImage : global::Windows.UI.Xaml.Media.Imaging.BitmapSource { }
	public partial class BitmapSource : global::Windows.UI.Xaml.Media.ImageSource { }
	public partial class RenderTargetBitmap : global::Windows.UI.Xaml.Media.ImageSource { }
	public partial class SoftwareBitmapSource : global::Windows.UI.Xaml.Media.ImageSource { }
	public partial class SurfaceImageSource : global::Windows.UI.Xaml.Media.ImageSource { }
	public partial class SvgImageSource : global::Windows.UI.Xaml.Media.ImageSource { }
	public partial class VirtualSurfaceImageSource : global::Windows.UI.Xaml.Media.Imaging.SurfaceImageSource { }
	public partial class WriteableBitmap : global::Windows.UI.Xaml.Media.Imaging.BitmapSource { }
}

namespace Windows.UI.Xaml.Media.Media3D
{
	public partial class CompositeTransform3D : global::Windows.UI.Xaml.Media.Media3D.Transform3D { }
	public partial class Transform3D : global::Windows.UI.Xaml.DependencyObject { }
	public partial class PerspectiveTransform3D : global::Windows.UI.Xaml.Media.Media3D.Transform3D { }
}

namespace Windows.UI.Xaml.Navigation
{
	public partial class PageStackEntry : global::Windows.UI.Xaml.DependencyObject { }
}

namespace Windows.UI.Xaml.Printing
{
	public partial class PrintDocument : global::Windows.UI.Xaml.DependencyObject { }
}

namespace Windows.UI.Xaml.Shapes
{
	public partial class Ellipse : global::Windows.UI.Xaml.Shapes.ArbitraryShapeBase { }
	public partial class ArbitraryShapeBase : global::Windows.UI.Xaml.Shapes.Shape { }
	public partial class Shape : global::Windows.UI.Xaml.FrameworkElement { }
	public partial class Line : global::Windows.UI.Xaml.Shapes.ArbitraryShapeBase { }
	public partial class Path : global::Windows.UI.Xaml.Shapes.ArbitraryShapeBase { }
	public partial class Polygon : global::Windows.UI.Xaml.Shapes.ArbitraryShapeBase { }
	public partial class Polyline : global::Windows.UI.Xaml.Shapes.ArbitraryShapeBase { }
	public partial class Rectangle : global::Windows.UI.Xaml.Shapes.Shape { }
}
