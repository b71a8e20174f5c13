/*
 * Builds a 250 by 250 tile in which a text band lies over a picture, bound to the Image, Title and
 * Subtitle of the data item. The root Grid has no row or column definitions, so both children
 * share one cell. The Border with the Image is added first and the StackPanel second, so the
 * StackPanel draws over the picture. Each element is passed to the _XamlApply method with a lambda
 * that adds its bindings or theme brush. Every Build call creates a new tree and attaches a new
 * NameScope to its root.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;

namespace ClassLibraryUno.__Resources
{
	/// <summary>
	/// Has no fields, so Build can be called again for each item and each result is unconnected to
	/// the others.
	/// </summary>
	internal class _StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC3
	{
		/// <remarks>Returns the root element of the Xaml template instance</remarks>
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// With a fixed width, Left alignment puts the tile at the left edge of a wider slot
			// instead of centering it there.
			var root = new global::Windows.UI.Xaml.Controls.Grid()
				{
					Width = 250d,
					Height = 250d,
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
					Children =
					{
						global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
							new global::Windows.UI.Xaml.Controls.Border()
							{
								// The Image is the Border's only child, and the Border's
								// background set below shows wherever the Image draws nothing,
								// such as while its bound source is null.
								Child = global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new global::Windows.UI.Xaml.Controls.Image()
								{
									// UniformToFill keeps the aspect ratio and covers the whole
									// area by cropping. A 500 by 250 picture in this 250 by 250
									// area is scaled by max(250/500, 250/250) = 1, so 250 of its
									// width is cut off.
									Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill,
								}
								,new global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.XamlApplyHandler10((c109) =>
								{
									// A Binding with no Source resolves against the element's
									// DataContext, so the item's Image property supplies Source.
									c109.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = new global::Windows.UI.Xaml.PropertyPath("Image"),
									}
									);
									// Gives screen readers a name for the picture that matches the
									// visible title.
									c109.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = new global::Windows.UI.Xaml.PropertyPath("Title"),
									}
									);
								}
																									))
								,
							}
							,new global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.XamlApplyHandler11((c110) =>
							{
								c110.Background = (global::Windows.UI.Xaml.Media.Brush)Uno.UI.GlobalStaticResources.ListViewItemPlaceholderBackgroundThemeBrush;
							}
																								)),
						global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
							new global::Windows.UI.Xaml.Controls.StackPanel()
							{
								// Bottom alignment makes the panel only as tall as its texts and
								// pins it to the bottom edge, so it covers the lower part of the
								// picture: 60 for the title plus the caption's height and its 10
								// bottom margin.
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
								Children =
								{
									global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
										new global::Windows.UI.Xaml.Controls.TextBlock()
										{
											// The fixed 60 height keeps the title band the same
											// size for any text length. The 15 side margins leave
											// 250 − 30 = 220 for the text.
											Style = GlobalStaticResources.TitleTextStyle,
											Height = 60d,
											Margin = new global::Windows.UI.Xaml.Thickness(15,0,15,0),
										}
										,new global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.XamlApplyHandler9((c113) =>
										{
											c113.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding()
											{
												Path = new global::Windows.UI.Xaml.PropertyPath("Title"),
											}
											);

											// This local Foreground is set in the lambda, after
											// the Style from the initializer, and a local value
											// takes precedence over a style setter.
											c113.Foreground = (global::Windows.UI.Xaml.Media.Brush)Uno.UI.GlobalStaticResources.ListViewItemOverlayForegroundThemeBrush;
										}
										)),
									global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
										new global::Windows.UI.Xaml.Controls.TextBlock()
										{
											// NoWrap keeps the caption on one line, so the band's
											// height depends only on its style.
											Style = GlobalStaticResources.CaptionTextStyle,
											TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap,
											Margin = new global::Windows.UI.Xaml.Thickness(15,0,15,10),
										}
										,new global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.XamlApplyHandler9((c116) =>
										{
											c116.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding()
											{
												Path = new global::Windows.UI.Xaml.PropertyPath("Subtitle"),
											}
											);

											c116.Foreground = (global::Windows.UI.Xaml.Media.Brush)Uno.UI.GlobalStaticResources.ListViewItemOverlaySecondaryForegroundThemeBrush;
										}
										)),
								}
								,
							}
							,new global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.XamlApplyHandler12((c118) =>
							{
								// Gives both texts a background of their own so they stay readable
								// over any picture.
								c118.Background = (global::Windows.UI.Xaml.Media.Brush)Uno.UI.GlobalStaticResources.ListViewItemOverlayBackgroundThemeBrush;
							}
																								)),
					}
				};
			// The names inside this tree are resolved in the scope attached here, so two tiles
			// built from this class do not share names.
			global::Windows.UI.Xaml.DependencyObject scopeOwner = root;
			if (scopeOwner != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(scopeOwner, nameScope);
			}
			return root;
		}
	}
}
