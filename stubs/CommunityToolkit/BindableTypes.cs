// Stand-in for the Windows Community Toolkit for Uno and XAML Behaviors: the classes that
// Trial_Simulator.Droid.BindableMetadataProvider names, each with the base that its builder chains to.
// Only the hierarchy is here; the members that the project calls are in the other files of this folder.

namespace Microsoft.Toolkit.Uwp.UI.Animations
{
	public partial class OffsetAnimation : global::Microsoft.Toolkit.Uwp.UI.Animations.Vector3Animation { }
	public partial class Vector3Animation : global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase { }
	public partial class AnimationBase : global::Windows.UI.Xaml.DependencyObject { }
	public partial class OpacityAnimation : global::Microsoft.Toolkit.Uwp.UI.Animations.ScalarAnimation { }
	public partial class ScalarAnimation : global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase { }
	public partial class RotationAnimation : global::Microsoft.Toolkit.Uwp.UI.Animations.ScalarAnimation { }
	public partial class RotationInDegreesAnimation : global::Microsoft.Toolkit.Uwp.UI.Animations.ScalarAnimation { }
	public partial class ScaleAnimation : global::Microsoft.Toolkit.Uwp.UI.Animations.Vector3Animation { }
	public partial class TranslationAnimation : global::Microsoft.Toolkit.Uwp.UI.Animations.Vector3Animation { }
	public partial class Vector2Animation : global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase { }
	public partial class Vector4Animation : global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase { }
	public partial class ExpressionKeyFrame : global::Microsoft.Toolkit.Uwp.UI.Animations.KeyFrame { }
	public partial class KeyFrame : global::Windows.UI.Xaml.DependencyObject { }
	public partial class ScalarKeyFrame : global::Microsoft.Toolkit.Uwp.UI.Animations.KeyFrame { }
	public partial class Vector2KeyFrame : global::Microsoft.Toolkit.Uwp.UI.Animations.KeyFrame { }
	public partial class Vector3KeyFrame : global::Microsoft.Toolkit.Uwp.UI.Animations.KeyFrame { }
	public partial class Vector4KeyFrame : global::Microsoft.Toolkit.Uwp.UI.Animations.KeyFrame { }
}

namespace Microsoft.Toolkit.Uwp.UI.Animations.Behaviors
{
	public partial class FadeHeaderBehavior : global::Microsoft.Xaml.Interactivity.Behavior { }
	public partial class QuickReturnHeaderBehavior : global::Microsoft.Xaml.Interactivity.Behavior { }
	public partial class StickyHeaderBehavior : global::Microsoft.Xaml.Interactivity.Behavior { }
}

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
	public partial class AdaptiveGridView : global::Windows.UI.Xaml.Controls.GridView { }
	public partial class BladeItem : global::Microsoft.Toolkit.Uwp.UI.Controls.Expander { }
	public partial class Expander : global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedContentControl { }
	public partial class HeaderedContentControl : global::Windows.UI.Xaml.Controls.ContentControl { }
	public partial class BladeView : global::Windows.UI.Xaml.Controls.ItemsControl { }
	public partial class CameraPreview : global::Windows.UI.Xaml.Controls.Control { }
	public partial class Carousel : global::Windows.UI.Xaml.Controls.ItemsControl { }
	public partial class CarouselItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem { }
	public partial class CarouselPanel : global::Windows.UI.Xaml.Controls.Panel { }
	public partial class DockPanel : global::Windows.UI.Xaml.Controls.Panel { }
	public partial class DropShadowPanel : global::Windows.UI.Xaml.Controls.ContentControl { }
	public partial class GridSplitter : global::Windows.UI.Xaml.Controls.Control { }
	public partial class HeaderedItemsControl : global::Windows.UI.Xaml.Controls.ItemsControl { }
	public partial class HeaderedTextBlock : global::Windows.UI.Xaml.Controls.Control { }
	public partial class ImageCropperThumb : global::Windows.UI.Xaml.Controls.Control { }
	public partial class ImageEx : global::Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase { }
	public partial class ImageExBase : global::Windows.UI.Xaml.Controls.Control { }
	public partial class InAppNotification : global::Windows.UI.Xaml.Controls.ContentControl { }
	public partial class InfiniteCanvasTextBox : global::Windows.UI.Xaml.Controls.Control { }
	public partial class LayoutTransformControl : global::Windows.UI.Xaml.Controls.Control { }
	public partial class Loading : global::Windows.UI.Xaml.Controls.ContentControl { }
	public partial class MarkdownTextBlock : global::Windows.UI.Xaml.Controls.Control { }
	public partial class MasterDetailsView : global::Windows.UI.Xaml.Controls.ItemsControl { }
	public partial class Menu : global::Windows.UI.Xaml.Controls.ItemsControl { }
	public partial class MenuItem : global::Microsoft.Toolkit.Uwp.UI.Controls.HeaderedItemsControl { }
	public partial class OrbitView : global::Windows.UI.Xaml.Controls.ItemsControl { }
	public partial class OrbitViewDataItem : global::Windows.UI.Xaml.DependencyObject { }
	public partial class OrbitViewItem : global::Windows.UI.Xaml.Controls.ContentControl { }
	public partial class OrbitViewPanel : global::Windows.UI.Xaml.Controls.Panel { }
	public partial class RadialGauge : global::Windows.UI.Xaml.Controls.Control { }
	public partial class RadialGaugeAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer { }
	public partial class RadialProgressBar : global::Windows.UI.Xaml.Controls.ProgressBar { }
	public partial class RangeSelector : global::Windows.UI.Xaml.Controls.Control { }
	public partial class RemoteDevicePicker : global::Windows.UI.Xaml.Controls.ContentDialog { }
	public partial class RotatorTile : global::Windows.UI.Xaml.Controls.Control { }
	public partial class ScrollHeader : global::Windows.UI.Xaml.Controls.ContentControl { }
	public partial class StaggeredPanel : global::Windows.UI.Xaml.Controls.Panel { }
	public partial class TabView : global::Windows.UI.Xaml.Controls.ListViewBase { }
	public partial class TabViewItem : global::Windows.UI.Xaml.Controls.ListViewItem { }
	public partial class TextToolbar : global::Windows.UI.Xaml.Controls.Control { }
	public partial class TextToolbarStrings : global::Windows.UI.Xaml.DependencyObject { }
	public partial class UniformGrid : global::Windows.UI.Xaml.Controls.Grid { }
	public partial class WrapPanel : global::Windows.UI.Xaml.Controls.Panel { }
}

namespace Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons
{
	public partial class DefaultButton : global::Windows.UI.Xaml.DependencyObject { }
	public partial class ToolbarButton : global::Windows.UI.Xaml.Controls.AppBarButton { }
	public partial class ToolbarSeparator : global::Windows.UI.Xaml.Controls.AppBarSeparator { }
}

namespace Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarSymbols
{
	public partial class List : global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarSymbols.Symbol { }
	public partial class Symbol : global::Windows.UI.Xaml.Controls.Control { }
	public partial class NumberedList : global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarSymbols.Symbol { }
}

namespace Microsoft.Toolkit.Uwp.UI.Converters
{
	public partial class BoolToObjectConverter : global::Windows.UI.Xaml.DependencyObject { }
	public partial class BoolToVisibilityConverter : global::Microsoft.Toolkit.Uwp.UI.Converters.BoolToObjectConverter { }
	public partial class CollectionVisibilityConverter : global::Microsoft.Toolkit.Uwp.UI.Converters.EmptyCollectionToObjectConverter { }
	public partial class EmptyCollectionToObjectConverter : global::Microsoft.Toolkit.Uwp.UI.Converters.EmptyObjectToObjectConverter { }
	public partial class EmptyObjectToObjectConverter : global::Windows.UI.Xaml.DependencyObject { }
	public partial class DoubleToObjectConverter : global::Windows.UI.Xaml.DependencyObject { }
	public partial class DoubleToVisibilityConverter : global::Microsoft.Toolkit.Uwp.UI.Converters.DoubleToObjectConverter { }
	public partial class EmptyStringToObjectConverter : global::Microsoft.Toolkit.Uwp.UI.Converters.EmptyObjectToObjectConverter { }
	public partial class StringVisibilityConverter : global::Microsoft.Toolkit.Uwp.UI.Converters.EmptyStringToObjectConverter { }
}

namespace Microsoft.Toolkit.Uwp.UI.Extensions
{
	public partial class NullableBool : global::Windows.UI.Xaml.Markup.MarkupExtension { }
}

namespace Microsoft.Toolkit.Uwp.UI.Extensions.Markup
{
	public partial class OnDevice : global::Windows.UI.Xaml.Markup.MarkupExtension { }
}

namespace Microsoft.Toolkit.Uwp.UI.Helpers
{
	public partial class BindableValueHolder : global::Windows.UI.Xaml.DependencyObject { }
	public partial class DependencyPropertyWatcher : global::Windows.UI.Xaml.DependencyObject { }
}

namespace Microsoft.Xaml.Interactions.Core
{
	public partial class CallMethodAction : global::Windows.UI.Xaml.DependencyObject { }
	public partial class ChangePropertyAction : global::Windows.UI.Xaml.DependencyObject { }
	public partial class DataTriggerBehavior : global::Microsoft.Xaml.Interactivity.Trigger { }
	public partial class EventTriggerBehavior : global::Microsoft.Xaml.Interactivity.Trigger { }
	public partial class GoToStateAction : global::Windows.UI.Xaml.DependencyObject { }
	public partial class IncrementalUpdateBehavior : global::Microsoft.Xaml.Interactivity.Behavior { }
	public partial class InvokeCommandAction : global::Windows.UI.Xaml.DependencyObject { }
	public partial class NavigateToPageAction : global::Windows.UI.Xaml.DependencyObject { }
}

namespace Microsoft.Xaml.Interactions.Media
{
	public partial class ControlStoryboardAction : global::Windows.UI.Xaml.DependencyObject { }
	public partial class PlaySoundAction : global::Windows.UI.Xaml.DependencyObject { }
}

namespace Microsoft.Xaml.Interactivity
{
	public partial class Behavior : global::Windows.UI.Xaml.DependencyObject { }
	public partial class Trigger : global::Microsoft.Xaml.Interactivity.Behavior { }
	public partial class ActionCollection : global::Windows.UI.Xaml.DependencyObjectCollection { }
	public partial class BehaviorCollection : global::Windows.UI.Xaml.DependencyObjectCollection { }
}
