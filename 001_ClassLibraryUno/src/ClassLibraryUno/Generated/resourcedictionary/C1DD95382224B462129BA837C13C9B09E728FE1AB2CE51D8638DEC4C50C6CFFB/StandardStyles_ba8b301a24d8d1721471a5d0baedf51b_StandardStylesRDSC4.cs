/*
 * Builds a 480 by 110 list row with a 110 by 110 picture on the left and three stacked texts on
 * the right, bound to the item's Image, Title, Subtitle and Description. The root Grid defines an
 * Auto column and then a Star column. The picture's Border stays in column 0 by default, while the
 * StackPanel's lambda moves it to column 1. Each element goes through the _XamlApply method with a
 * lambda that adds bindings, a brush or the column index. After the whole tree is built, a new
 * NameScope is attached to its root, and the Grid is returned as the Android view.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;

namespace ClassLibraryUno.__Resources
{
	/// <summary>
	/// Has no fields, so every Build call yields a separate tree.
	/// </summary>
	internal class _StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC4
	{
		/// <remarks>Returns the root element of the Xaml template instance</remarks>
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var root = new global::Windows.UI.Xaml.Controls.Grid()
				{
					// Worked layout: 480 minus the Auto column's 110 leaves 370 for the Star
					// column. The 10 margin lies outside the 480 by 110, so the row asks its
					// parent for 500 by 130.
					Height = 110d,
					Width = 480d,
					Margin = new global::Windows.UI.Xaml.Thickness(10d),
					ColumnDefinitions =
					{
						new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							// Auto sizes this column to its content, the 110-wide Border. Changing
							// the Border's width changes the column and what remains for the
							// texts.
							Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Auto),
						}
						,
						new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							// Star gives this column all width left after the Auto column; with
							// one star column it gets all of it.
							Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star),
						}
						,
					}
					,
					Children =
					{
						global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
							new global::Windows.UI.Xaml.Controls.Border()
							{
								// The 110 height matches the Grid's, so the picture fills the row
								// from top to bottom.
								Width = 110d,
								Height = 110d,
								Child = global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new global::Windows.UI.Xaml.Controls.Image()
								{
									// UniformToFill covers the square by cropping. A 110 by 220
									// picture is scaled by max(1, 0.5) = 1, so 110 of its height
									// is cut off.
									Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill,
								}
								,new global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.XamlApplyHandler10((c123) =>
								{
									// Without a Source, the binding reads Image from the
									// DataContext the item supplies.
									c123.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = new global::Windows.UI.Xaml.PropertyPath("Image"),
									}
									);
									// The title becomes the picture's accessible name for screen
									// readers.
									c123.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = new global::Windows.UI.Xaml.PropertyPath("Title"),
									}
									);
								}
																									))
								,
							}
							,new global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.XamlApplyHandler11((c124) =>
							{
								// Placeholder brush from the shared theme resources. It is visible
								// behind the Image while no picture is drawn.
								c124.Background = (global::Windows.UI.Xaml.Media.Brush)Uno.UI.GlobalStaticResources.ListViewItemPlaceholderBackgroundThemeBrush;
							}
																								)),
						global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
							new global::Windows.UI.Xaml.Controls.StackPanel()
							{
								// Top alignment stacks the texts from the row's top edge. The 10
								// left margin separates them from the picture, leaving 370 − 10 =
								// 360 for text.
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
								Margin = new global::Windows.UI.Xaml.Thickness(10d,0d,0d,0d),
								Children =
								{
									global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
										new global::Windows.UI.Xaml.Controls.TextBlock()
										{
											// NoWrap keeps the title to one line inside the 360
											// width.
											Style = GlobalStaticResources.TitleTextStyle,
											TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap,
										}
										,new global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.XamlApplyHandler9((c127) =>
										{
											c127.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding()
											{
												Path = new global::Windows.UI.Xaml.PropertyPath("Title"),
											}
											);
										}
										)),
									global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
										new global::Windows.UI.Xaml.Controls.TextBlock()
										{
											Style = GlobalStaticResources.CaptionTextStyle,
											TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap,
										}
										,new global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.XamlApplyHandler9((c129) =>
										{
											c129.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding()
											{
												Path = new global::Windows.UI.Xaml.PropertyPath("Subtitle"),
											}
											);
										}
										)),
									global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
										new global::Windows.UI.Xaml.Controls.TextBlock()
										{
											// MaxHeight caps the wrapped description at 60 however
											// long its text is, which limits the panel's height
											// along with the two single-line texts above.
											Style = GlobalStaticResources.BodyTextStyle,
											MaxHeight = 60d,
										}
										,new global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.XamlApplyHandler9((c131) =>
										{
											c131.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding()
											{
												Path = new global::Windows.UI.Xaml.PropertyPath("Description"),
											}
											);
										}
										)),
								}
								,
							}
							,new global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.XamlApplyHandler12((c132) =>
							{
								// Without this call the StackPanel would stay in column 0 and
								// cover the picture. Column 1 is the Star column defined above.
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c132, 1);
							}
																								)),
					}
				};
			global::Windows.UI.Xaml.DependencyObject scopeOwner = root;
			if (scopeOwner != null)
			{
				// Ties names in this row to this instance's own scope.
				global::Windows.UI.Xaml.NameScope.SetNameScope(scopeOwner, nameScope);
			}
			return root;
		}
	}
}
