/*
 * Builds in code a visual tree for one bound item. The root Grid holds an inner Grid with a
 * 190×130 image bound to "Image". The root also carries a tooltip, shown below it, that repeats a
 * larger image next to a title and a description. Build calls CreateComponent109 and attaches a
 * new NameScope to the result. Each local function sets properties on the element passed in and
 * returns it, so in a nested call the inner function runs first. All bindings lack a Source, so
 * they resolve against the DataContext the root inherits.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
namespace ClassLibraryUno.__Resources
{
	internal class _StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC9 
	{
		/// <summary>
		/// The Grid from CreateComponent109 is returned directly as the Android view, which is the
		/// type this method promises.
		/// </summary>
		public Android.Views.View Build()
		{
			Windows.UI.Xaml.NameScope namescope102 = new global::Windows.UI.Xaml.NameScope();
			var component95 = CreateComponent109();
			var dependencyObject105 = component95 as global::Windows.UI.Xaml.DependencyObject;
			// The name scope is attached only when the component is a DependencyObject; otherwise
			// the tree is returned without one.
			if(dependencyObject105 != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject105, namescope102);
			}
			return component95; 
		}

		Windows.UI.Xaml.Controls.Grid CreateComponent109()
		{
			global::Windows.UI.Xaml.Controls.Grid xamlApplyRoot122 = new global::Windows.UI.Xaml.Controls.Grid();
			var collection110 = xamlApplyRoot122.Children;
			// XamlApply112 adds the image before XamlApply111 sets the background, and this child
			// is added before XamlApply121 attaches the tooltip to the root.
			collection110.Add(XamlApply111(XamlApply112(new global::Windows.UI.Xaml.Controls.Grid()))); 
			return XamlApply121(xamlApplyRoot122);

			Windows.UI.Xaml.Controls.Grid XamlApply112(Windows.UI.Xaml.Controls.Grid visualElement113)
			{
				var collection114 = visualElement113.Children;
				collection114.Add(XamlApply115(XamlApply116(new global::Windows.UI.Xaml.Controls.Image())));
				return visualElement113;
			}

			Windows.UI.Xaml.Controls.Image XamlApply116(Windows.UI.Xaml.Controls.Image instance117)
			{
				// With Uniform stretch the image keeps its aspect ratio inside this box: a 380×130
				// source scales to 190×65 and is centred vertically.
				instance117.Width = 190.0;
				instance117.Height = 130.0;
				instance117.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
				instance117.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
				instance117.Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform;

				return instance117;
			}

			Windows.UI.Xaml.Controls.Image XamlApply115(Windows.UI.Xaml.Controls.Image instance118)
			{
				// The binding targets Image.SourceProperty, so the item's "Image" value must be
				// something Source accepts.
				instance118.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "Image",
				}
				); 
				return instance118;
			}

			Windows.UI.Xaml.Controls.Grid XamlApply111(Windows.UI.Xaml.Controls.Grid instance126)
			{
				// This is an explicit cast, so a resource that is not a Brush throws while the
				// tree is built.
				instance126.Background = (global::Windows.UI.Xaml.Media.Brush)global::Uno.UI.GlobalStaticResources.ListViewItemPlaceholderBackgroundThemeBrush; 
				return instance126;
			}

			Windows.UI.Xaml.Controls.Grid XamlApply121(Windows.UI.Xaml.Controls.Grid instance119)
			{
				global::Windows.UI.Xaml.Controls.ToolTipService.SetPlacement(instance119, global::Windows.UI.Xaml.Controls.Primitives.PlacementMode.Bottom);
				var toolTip120 = new global::Windows.UI.Xaml.Controls.ToolTip();
				// Each build creates its own tooltip and style instance; nothing is shared between
				// trees.
				toolTip120.Style = CreateToolTipStyle123();
				toolTip120.Content = XamlApply132(XamlApply130(new global::Windows.UI.Xaml.Controls.Grid()));
				global::Windows.UI.Xaml.Controls.ToolTipService.SetToolTip(instance119, toolTip120);
				return instance119; 
			}

			Windows.UI.Xaml.Style CreateToolTipStyle123()
			{
				var style124 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ToolTip));
				// ValueProvider127 is passed as a delegate rather than as the brush itself, so the
				// brush is read when the setter's value is requested.
				style124.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(ValueProvider127)));
				style124.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0.0)));
				return style124;
			}

			object ValueProvider127()
			{ 
				return global::Uno.UI.GlobalStaticResources.ToolTipBackgroundThemeBrush;
			}

			Windows.UI.Xaml.Controls.Grid XamlApply130(Windows.UI.Xaml.Controls.Grid visualElement131)
			{
				// The Auto column sizes to the image box, 160 plus a 20 margin on each side,
				// giving 200. The Star column gets whatever width remains.
				visualElement131.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto) });
				visualElement131.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star) });
				var collection133 = visualElement131.Children;
				collection133.Add(XamlApply136(XamlApply134(new global::Windows.UI.Xaml.Controls.Grid() { Margin = new global::Windows.UI.Xaml.Thickness(20.0) }))); 
				// The stack is 200 wide with 20 on the right and none on the left, so it needs
				// 220. Unconstrained, the tooltip content is 200 + 220 = 420 wide.
				collection133.Add(XamlApply137(XamlApply138(new global::Windows.UI.Xaml.Controls.StackPanel() {Width = 200.0, Margin = new global::Windows.UI.Xaml.Thickness(0.0,20.0,20.0,20.0)})));
				return visualElement131;
			}

			Windows.UI.Xaml.Controls.Grid XamlApply132(Windows.UI.Xaml.Controls.Grid instance128)
			{
				// The page background brush fills the tooltip content, because the style sets
				// Padding to zero.
				instance128.Background = (global::Windows.UI.Xaml.Media.Brush)global::Uno.UI.GlobalStaticResources.ApplicationPageBackgroundThemeBrush;
				return instance128;
			}

			Windows.UI.Xaml.Controls.Grid XamlApply134(Windows.UI.Xaml.Controls.Grid visualElement135)
			{
				var collection139 = visualElement135.Children;
				collection139.Add(XamlApply140(XamlApply141(new global::Windows.UI.Xaml.Controls.Image())));
				return visualElement135;
			}

			Windows.UI.Xaml.Controls.Image XamlApply141(Windows.UI.Xaml.Controls.Image instance142)
			{
				instance142.Width = 160.0;
				instance142.Height = 160.0;
				instance142.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
				instance142.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
				instance142.Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform;

				return instance142;
			}

			Windows.UI.Xaml.Controls.Image XamlApply140(Windows.UI.Xaml.Controls.Image instance143)
			{
				instance143.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "Image",
				}
				); 
				return instance143;
			}

			Windows.UI.Xaml.Controls.Grid XamlApply136(Windows.UI.Xaml.Controls.Grid instance129)
			{
				instance129.Background = (global::Windows.UI.Xaml.Media.Brush)global::Uno.UI.GlobalStaticResources.ListViewItemPlaceholderBackgroundThemeBrush; 
				return instance129;
			}

			Windows.UI.Xaml.Controls.StackPanel XamlApply137(Windows.UI.Xaml.Controls.StackPanel instance136)
			{
				// This is the only column assignment; the image grid has none, so it defaults to
				// column 0, the Auto column.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(instance136, 1); 
				return instance136;
			}

			Windows.UI.Xaml.Controls.StackPanel XamlApply138(Windows.UI.Xaml.Controls.StackPanel visualElement144)
			{
				var collection145 = visualElement144.Children;
				// The title never wraps, so a long title runs past the 200 width. The description
				// may wrap but is capped at 140 high.
				collection145.Add(XamlApply147(new global::Windows.UI.Xaml.Controls.TextBlock() {Style = GlobalStaticResources.BodyTextStyle, TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap }));
				collection145.Add(XamlApply149(new global::Windows.UI.Xaml.Controls.TextBlock() {Style = GlobalStaticResources.BodyTextStyle, MaxHeight = 140.0 }));
				return visualElement144;
			}

			Windows.UI.Xaml.Controls.TextBlock XamlApply147(Windows.UI.Xaml.Controls.TextBlock instance151)
			{
				instance151.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "Title",
				}
				); 
				return instance151;
			}

			Windows.UI.Xaml.Controls.TextBlock XamlApply149(Windows.UI.Xaml.Controls.TextBlock instance153)
			{
				instance153.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "Description",
				}
				); 

				// The foreground is set directly after the binding; the two touch different
				// properties and do not interact.
				instance153.Foreground = (global::Windows.UI.Xaml.Media.Brush)global::Uno.UI.GlobalStaticResources.ApplicationSecondaryForegroundThemeBrush;
				return instance153;
			}
		}
	}
}
