/*
 * Builds a 36 by 36 grid that holds three stacked text glyphs and two dashed focus rectangles,
 * along with two visual state groups whose storyboards change glyph brushes, glyph opacities and
 * the grid's visibility. Build creates every element inline. Each element's callback registers it
 * by name in a fresh NameScope and stores it in a matching ElementNameSubject-backed property. The
 * storyboards point at those subjects, not at element references, so the subjects shared between
 * element callbacks and animation callbacks are what tie each state to its glyphs. The finished
 * grid gets the name scope attached and is returned.
 */
using System;
using Windows.UI.Xaml;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Controls;
using Uno.UI.Converters;
using Windows.UI.Xaml.Data;
using Uno.Logging;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Media;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Uno.Disposables;
using Windows.UI.Xaml.Media.Animation;



namespace ClassLibraryUno.__Resources
{
	/// <summary>
	/// Holds one ElementNameSubject per named element, state or group, each exposed through a
	/// private property whose getter casts the subject's ElementInstance back to the concrete type;
	/// calling Build again on the same instance reassigns every subject to the newly built
	/// elements.
	/// </summary>
	internal class _StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC2
	{
		/// <summary>
		/// Written by the BackgroundGlyph callback in Build and handed to the PointerOver and
		/// Pressed animations as their target, so those animations reach the glyph through this
		/// subject.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _BackgroundGlyphSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Controls.TextBlock BackgroundGlyph
		{
			get { return (Windows.UI.Xaml.Controls.TextBlock)_BackgroundGlyphSubject.ElementInstance; }
			set { _BackgroundGlyphSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalGlyphSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Controls.TextBlock NormalGlyph
		{
			get { return (Windows.UI.Xaml.Controls.TextBlock)_NormalGlyphSubject.ElementInstance; }
			set { _NormalGlyphSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _ArrowGlyphSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Controls.TextBlock ArrowGlyph
		{
			get { return (Windows.UI.Xaml.Controls.TextBlock)_ArrowGlyphSubject.ElementInstance; }
			set { _ArrowGlyphSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The two focus-rectangle subjects are the targets of the Focused storyboard's opacity
		/// animations.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _FocusVisualWhiteSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Shapes.Rectangle FocusVisualWhite
		{
			get { return (Windows.UI.Xaml.Shapes.Rectangle)_FocusVisualWhiteSubject.ElementInstance; }
			set { _FocusVisualWhiteSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _FocusVisualBlackSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Shapes.Rectangle FocusVisualBlack
		{
			get { return (Windows.UI.Xaml.Shapes.Rectangle)_FocusVisualBlackSubject.ElementInstance; }
			set { _FocusVisualBlackSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Target of the Disabled storyboard's Visibility animation, so disabling acts on the whole
		/// root grid rather than on single glyphs.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get { return (Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance; }
			set { _RootGridSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The state and group subjects from here down are filled by their callbacks in Build; no
		/// animation targets them, and they only expose the created states through their
		/// properties.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Normal
		{
			get { return (Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState PointerOver
		{
			get { return (Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set { _PointerOverSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Pressed
		{
			get { return (Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
			set { _PressedSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Disabled
		{
			get { return (Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get { return (Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set { _CommonStatesSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Focused
		{
			get { return (Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance; }
			set { _FocusedSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Unfocused
		{
			get { return (Windows.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance; }
			set { _UnfocusedSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState PointerFocused
		{
			get { return (Windows.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance; }
			set { _PointerFocusedSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualStateGroup FocusStates
		{
			get { return (Windows.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance; }
			set { _FocusStatesSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Creates a new NameScope and element tree on each call and attaches the state groups in
		/// the root grid's callback. It returns the root grid typed as an Android View, which
		/// compiles only because Grid is itself an Android view on this platform.
		/// </summary>
		public Android.Views.View Build()
		{
			var nameScope = new Windows.UI.Xaml.NameScope();
			// The root is 36 by 36 with margins of -3 left, 7 right and 33 bottom, so it asks its
			// parent for 36 - 3 + 7 = 40 units of width and 36 + 0 + 33 = 69 units of height.
			var root =
			StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
				new Windows.UI.Xaml.Controls.Grid() /* RootGrid */  {
					Name = "RootGrid",
					Width = 36,
					Height = 36,
					Margin = new Windows.UI.Xaml.Thickness(left:-3, top:0, right:7, bottom:33),
					Children =
					{
						new Windows.UI.Xaml.Controls.Grid()
						{
							// Shifts the glyph stack one unit up and left inside the root. The
							// inner grid defines no rows or columns, so the three glyphs share one
							// cell and draw on top of each other in declaration order,
							// BackgroundGlyph at the bottom.
							Margin = new Windows.UI.Xaml.Thickness(left:-1, top:-1, right:0, bottom:0),
							Children =
							{
								StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new Windows.UI.Xaml.Controls.TextBlock() /* BackgroundGlyph */  {
									Name = "BackgroundGlyph",
									Text = "\uE0D4",
									Foreground = (Windows.UI.Xaml.Media.Brush)Uno.UI.GlobalStaticResources.BackButtonBackgroundThemeBrush,
								}, scope => {
									// Registering under the same string as Name lets name lookups
									// through the scope find this element, and setting the
									// property fills the subject that the PointerOver and Pressed
									// animations hold.
									nameScope.RegisterName("BackgroundGlyph", scope);
									BackgroundGlyph = scope;
								}

								),
								StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new Windows.UI.Xaml.Controls.TextBlock() /* NormalGlyph */  {
									Name = "NormalGlyph",
									Text = GlobalStaticResources.BackButtonSnappedGlyph,
									Foreground = (Windows.UI.Xaml.Media.Brush)Uno.UI.GlobalStaticResources.BackButtonForegroundThemeBrush,
								}, scope => {
									nameScope.RegisterName("NormalGlyph", scope);
									NormalGlyph = scope;
								}

								),
								StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new Windows.UI.Xaml.Controls.TextBlock() /* ArrowGlyph */  {
									Name = "ArrowGlyph",
									Text = "\uE0C4",
									Opacity = (double)0,
									Foreground = (Windows.UI.Xaml.Media.Brush)Uno.UI.GlobalStaticResources.BackButtonPressedForegroundThemeBrush,
								}, scope => {
									// ArrowGlyph starts with Opacity 0 and becomes visible only
									// through the Pressed storyboard, which also drops NormalGlyph
									// to 0, so the two glyphs swap rather than overlap.
									nameScope.RegisterName("ArrowGlyph", scope);
									ArrowGlyph = scope;
								}

								),
							},
						}
						,
						StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new Windows.UI.Xaml.Shapes.Rectangle() /* FocusVisualWhite */  {
							Name = "FocusVisualWhite",
							IsHitTestVisible = false,
							Stroke = (Windows.UI.Xaml.Media.Brush)Uno.UI.GlobalStaticResources.FocusVisualWhiteStrokeThemeBrush,
							StrokeEndLineCap = Windows.UI.Xaml.Media.PenLineCap.Square,
							StrokeDashArray = (Windows.UI.Xaml.Media.DoubleCollection)"1,1",
							Opacity = (double)0,
							StrokeDashOffset = 1.5,
						}, scope => {
							// Both rectangles use the dash array 1,1, one stroke-width dash then
							// one gap. The offsets are 1.5 here and 0.5 on the black one, a
							// difference of exactly one dash length, so each white dash falls in a
							// black gap and the outline alternates colours. Both start at opacity
							// 0 and have hit testing off, so pointer input passes through them.
							nameScope.RegisterName("FocusVisualWhite", scope);
							FocusVisualWhite = scope;
						}

						),
						StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new Windows.UI.Xaml.Shapes.Rectangle() /* FocusVisualBlack */  {
							Name = "FocusVisualBlack",
							IsHitTestVisible = false,
							Stroke = (Windows.UI.Xaml.Media.Brush)Uno.UI.GlobalStaticResources.FocusVisualBlackStrokeThemeBrush,
							StrokeEndLineCap = Windows.UI.Xaml.Media.PenLineCap.Square,
							StrokeDashArray = (Windows.UI.Xaml.Media.DoubleCollection)"1,1",
							Opacity = (double)0,
							StrokeDashOffset = 0.5,
						}, scope => {
							// Shares the white rectangle's dash pattern but is offset half a unit
							// instead of one and a half; changing either offset alone breaks the
							// alternation.
							nameScope.RegisterName("FocusVisualBlack", scope);
							FocusVisualBlack = scope;
						}

						),
					},
				}, grid => {
					// Receives the root grid: it registers the grid, stores it in its subject,
					// then attaches both state groups to it, so the visual state manager finds
					// CommonStates and FocusStates on this grid.
					nameScope.RegisterName("RootGrid", grid);
					RootGrid = grid;
					// The two groups animate different properties. CommonStates touches glyph
					// brushes, glyph opacity and root visibility, while FocusStates only touches
					// the focus rectangles' opacity, so one state from each group can be active at
					// once without competing for a property.
					VisualStateManager.SetVisualStateGroups(grid, new Windows.UI.Xaml.VisualStateGroup[]{
						StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new Windows.UI.Xaml.VisualStateGroup(){
							Name = "CommonStates",
							States =
							{
								StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new Windows.UI.Xaml.VisualState() /* Normal */  {
									Name = "Normal",
								}, scope => {
									// Normal has no storyboard, so in this state each element
									// shows the values from its initializer: the base brushes on
									// BackgroundGlyph and NormalGlyph, and ArrowGlyph hidden.
									nameScope.RegisterName("Normal", scope);
									Normal = scope;
								}

								),
								StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new Windows.UI.Xaml.VisualState() /* PointerOver */  {
									Name = "PointerOver",
									Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard(){
										Children =
										{
											StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
												KeyFrames =
												{
													StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
														KeyTime = System.TimeSpan.FromTicks(0),
													}, 
		v => v.Value = Uno.UI.GlobalStaticResources.BackButtonPointerOverBackgroundThemeBrush)

												},
											}, scope => {
												// Each animation gets a target name, the subject as
												// its direct target, and a property path given as a
												// string. The single discrete key frame sits at time
												// zero, so the new brush applies the moment the
												// state is entered; its Value is assigned in the key
												// frame's callback rather than in its initializer.
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(scope, "BackgroundGlyph");
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(scope, _BackgroundGlyphSubject);
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(scope, "Foreground");
											}

											),
											StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
												KeyFrames =
												{
													StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
														KeyTime = System.TimeSpan.FromTicks(0),
													}, 
		v => v.Value = Uno.UI.GlobalStaticResources.BackButtonPointerOverForegroundThemeBrush)

												},
											}, scope => {
												// PointerOver changes foregrounds only:
												// BackgroundGlyph and NormalGlyph take the
												// pointer-over brushes, and ArrowGlyph keeps its
												// initial opacity of 0.
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(scope, "NormalGlyph");
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(scope, _NormalGlyphSubject);
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(scope, "Foreground");
											}

											),
										},
									}
								}, scope => {
									nameScope.RegisterName("PointerOver", scope);
									PointerOver = scope;
								}

								),
								StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new Windows.UI.Xaml.VisualState() /* Pressed */  {
									Name = "Pressed",
									Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard(){
										Children =
										{
											StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
												KeyFrames =
												{
													StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
														KeyTime = System.TimeSpan.FromTicks(0),
													}, 
		v => v.Value = Uno.UI.GlobalStaticResources.BackButtonForegroundThemeBrush)

												},
											}, scope => {
												// Pressed paints BackgroundGlyph with the same brush
												// NormalGlyph uses by default, while the two opacity
												// animations below hide NormalGlyph and reveal
												// ArrowGlyph.
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(scope, "BackgroundGlyph");
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(scope, _BackgroundGlyphSubject);
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(scope, "Foreground");
											}

											),
											StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation() {
												To = (double)(1),
												Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0)),
											}, scope => {
												// A DoubleAnimation with a zero-length Duration
												// jumps straight to its To value, so the glyph
												// switch is instant rather than a fade; with no From
												// given, it starts from whatever the current opacity
												// is.
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(scope, "ArrowGlyph");
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(scope, _ArrowGlyphSubject);
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(scope, "Opacity");
											}

											),
											StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation() {
												To = (double)(0),
												Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0)),
											}, scope => {
												// Setting NormalGlyph to 0 while ArrowGlyph goes to
												// 1 keeps only one foreground glyph visible over
												// BackgroundGlyph during a press.
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(scope, "NormalGlyph");
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(scope, _NormalGlyphSubject);
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(scope, "Opacity");
											}

											),
										},
									}
								}, scope => {
									nameScope.RegisterName("Pressed", scope);
									Pressed = scope;
								}

								),
								StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new Windows.UI.Xaml.VisualState() /* Disabled */  {
									Name = "Disabled",
									Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard(){
										Children =
										{
											StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){
												KeyFrames =
												{
													new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){
														// Unlike the brush frames above, this key frame sets
														// its Value in the initializer, and gives it as the
														// string Collapsed.
														KeyTime = System.TimeSpan.FromTicks(0),
														Value = "Collapsed",
													},
												},
											}, scope => {
												// Disabled collapses RootGrid itself, so the glyphs
												// and both focus rectangles disappear together and
												// the grid takes no layout space while disabled.
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(scope, "RootGrid");
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(scope, _RootGridSubject);
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(scope, "Visibility");
											}

											),
										},
									}
								}, scope => {
									nameScope.RegisterName("Disabled", scope);
									Disabled = scope;
								}

								),
							},
						}, scope => {
							// Group registration mirrors the state callbacks: the group is named
							// in the scope and stored in its subject.
							nameScope.RegisterName("CommonStates", scope);
							CommonStates = scope;
						}

						),
						StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new Windows.UI.Xaml.VisualStateGroup(){
							Name = "FocusStates",
							States =
							{
								StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new Windows.UI.Xaml.VisualState() /* Focused */  {
									Name = "Focused",
									Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard(){
										Children =
										{
											StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation() {
												To = (double)(1),
												Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0)),
											}, scope => {
												// Focused raises both rectangles to opacity 1 at
												// once, which shows the alternating dashed outline
												// over the root grid.
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(scope, "FocusVisualWhite");
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(scope, _FocusVisualWhiteSubject);
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(scope, "Opacity");
											}

											),
											StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation() {
												To = (double)(1),
												Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0)),
											}, scope => {
												// Both rectangles must be raised together; showing
												// only one would leave a plain dotted line instead
												// of the two-colour pattern.
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(scope, "FocusVisualBlack");
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(scope, _FocusVisualBlackSubject);
												Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(scope, "Opacity");
											}

											),
										},
									}
								},

								scope => {
									nameScope.RegisterName("Focused", scope);
									Focused = scope;
								}

								),
								StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new Windows.UI.Xaml.VisualState() /* Unfocused */  {
									Name = "Unfocused",
								}, scope => {
									// Unfocused and PointerFocused carry no storyboards, so both
									// leave the focus rectangles at their initial opacity of 0,
									// and focus gained by pointer shows no dashed outline.
									nameScope.RegisterName("Unfocused", scope);
									Unfocused = scope;
								}

								),
								StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(new Windows.UI.Xaml.VisualState() /* PointerFocused */  {
									Name = "PointerFocused",
								}, scope => {
									nameScope.RegisterName("PointerFocused", scope);
									PointerFocused = scope;
								}

								),
							},
						}, scope => {
							// After this, every element, state and group created in Build has been
							// registered in nameScope.
							nameScope.RegisterName("FocusStates", scope);
							FocusStates = scope;
						}

						),
					});
				}

				);
			// Guards the attach step: only a non-null root gets the scope that every element,
			// state and group callback filled, so names resolve from the returned tree.
			if (root != null)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(root, nameScope);
			}
			// Each call returns a new tree with its own name scope, while the subjects on this
			// instance point at the latest build.
			return root;
		}
	}
}
