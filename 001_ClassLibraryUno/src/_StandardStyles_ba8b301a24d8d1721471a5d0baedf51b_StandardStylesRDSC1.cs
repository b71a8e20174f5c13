/*
 * Builds, in code, a small control tree of a root grid, an inner grid with three stacked text
 * glyphs, and two dashed focus rectangles, and attaches visual state groups that animate those
 * elements. Each named element or state is created inside an apply call whose handler registers
 * its name in a shared NameScope and stores the instance in a private property. That property is a
 * thin wrapper over an ElementNameSubject field. The storyboard animations are then pointed at
 * those subject fields, so they refer to the same objects that were registered. The NameScope is
 * created before anything else and attached to the root only after the whole tree, including the
 * state groups, has been built.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;

namespace ClassLibraryUno.__Resources
{
	/// <summary>
	/// Keeps one ElementNameSubject per named element or visual state. The instance is meant to
	/// have Build called on it, because the subjects are filled only while Build runs.
	/// </summary>
	internal class _StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC1
	{
		/// <summary>
		/// Subject for the background glyph. Build assigns it through BackgroundGlyph and passes it
		/// to the PointerOver and Pressed animations that recolor that glyph.
		/// </summary>
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _BackgroundGlyphSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Every named-element property below follows this shape: the setter stores the element in
		/// its subject and the getter casts it back. The subject field is the real storage.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock BackgroundGlyph
		{
			get
			{
				// Explicit cast, so reading it throws if the subject ever holds something other
				// than a TextBlock.
				return (global::Windows.UI.Xaml.Controls.TextBlock)_BackgroundGlyphSubject.ElementInstance;
			}
			set
			{
				_BackgroundGlyphSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Subject for the glyph that shows by default. It is targeted by the PointerOver
		/// Foreground animation and by the Pressed animation that sets its Opacity to 0.
		/// </summary>
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _NormalGlyphSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Controls.TextBlock NormalGlyph
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_NormalGlyphSubject.ElementInstance;
			}
			set
			{
				_NormalGlyphSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Subject for the arrow glyph. It is targeted only by the Pressed animation that raises
		/// its Opacity from 0 to 1.
		/// </summary>
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _ArrowGlyphSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Controls.TextBlock ArrowGlyph
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_ArrowGlyphSubject.ElementInstance;
			}
			set
			{
				_ArrowGlyphSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Subjects for the two dashed focus rectangles. Both are targeted by the Focused state's
		/// Opacity animations.
		/// </summary>
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _FocusVisualWhiteSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Shapes.Rectangle FocusVisualWhite
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_FocusVisualWhiteSubject.ElementInstance;
			}
			set
			{
				_FocusVisualWhiteSubject.ElementInstance = value;
			}
		}

		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _FocusVisualBlackSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Shapes.Rectangle FocusVisualBlack
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_FocusVisualBlackSubject.ElementInstance;
			}
			set
			{
				_FocusVisualBlackSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Subject for the outer grid. The Disabled state's Visibility animation targets it.
		/// </summary>
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The visual state and state group properties from here on are filled when Build registers
		/// each state or group.
		/// </summary>
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}

		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}

		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}

		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds the group containing Normal, PointerOver, Pressed and Disabled once Build has run.
		/// </summary>
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState Focused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}

		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState Unfocused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
			}
			set
			{
				_UnfocusedSubject.ElementInstance = value;
			}
		}

		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState PointerFocused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
			}
			set
			{
				_PointerFocusedSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds the group containing Focused, Unfocused and PointerFocused once Build has run.
		/// </summary>
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualStateGroup FocusStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
			}
			set
			{
				_FocusStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Returns the finished root grid as an Android view. Each call creates a fresh tree and
		/// NameScope, and it overwrites every subject so they point at the new elements.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Every handler below closes over this scope. It is attached to the root only at the
			// end, after all names are registered.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// C# evaluates the whole initializer argument before this call invokes the root
			// handler. So the handlers for the glyphs and focus rectangles run first, filling
			// their subjects, and the root handler that builds the storyboards runs last.
			var rootGrid = global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid
				{
					// Setting Name here only labels the element. It can be found through nameScope
					// only because the handler calls RegisterName with the same string.
					Name = (string)"RootGrid", 
					Children =
						{
                            (global::Android.Views.View)new global::Windows.UI.Xaml.Controls.Grid
                            {
                                // Thickness takes left, top, right, bottom: the inner grid is
                                // pulled 1 unit left and 16 units up, with no change on the right
                                // or bottom.
                                Margin = new global::Windows.UI.Xaml.Thickness(-1,-16,0,0), 
                                Children =
                                {
                                    (global::Android.Views.View)global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
                                        new global::Windows.UI.Xaml.Controls.TextBlock
                                        {
                                            // The three TextBlocks share one grid cell, so they
                                            // draw on top of each other and their visibility is
                                            // controlled by Opacity and Foreground.
                                            Name = "BackgroundGlyph", 
                                            Text = "\uE0A8", 
                                        }
                                        ,
                                        delegate(global::Windows.UI.Xaml.Controls.TextBlock c35)
                                        {
                                            // Registers the name and fills the subject before any
                                            // storyboard refers to this glyph.
                                            nameScope.RegisterName("BackgroundGlyph", c35);
                                            BackgroundGlyph = c35;
                                            // Starting color. PointerOver swaps it for the
                                            // pointer-over background brush, and Pressed swaps it
                                            // for the foreground brush.
                                            c35.Foreground = (global::Windows.UI.Xaml.Media.Brush)global::Uno.UI.GlobalStaticResources.BackButtonBackgroundThemeBrush;
                                        }
                                    ), 
                                    (global::Android.Views.View)global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
                                        new global::Windows.UI.Xaml.Controls.TextBlock
                                        {
                                            // No Text in the initializer; the handler takes it
                                            // from a static resource instead.
                                            Name = "NormalGlyph", 
                                        }
                                        ,
                                        delegate(global::Windows.UI.Xaml.Controls.TextBlock c37)
                                        {
                                            nameScope.RegisterName("NormalGlyph", c37);
                                            NormalGlyph = c37;
                                            // The explicit string cast throws if that resource is
                                            // not a string.
                                            c37.Text = (string)GlobalStaticResources.BackButtonGlyph;
                                            c37.Foreground = (global::Windows.UI.Xaml.Media.Brush)global::Uno.UI.GlobalStaticResources.BackButtonForegroundThemeBrush;
                                        }
                                    ), 
                                    (global::Android.Views.View)global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
                                        new global::Windows.UI.Xaml.Controls.TextBlock
                                        {
                                            // Starts fully transparent. Only the Pressed state's
                                            // DoubleAnimation sets its Opacity to 1.
                                            Name = "ArrowGlyph", 
                                            Text = "\uE0A6", 
                                            Opacity = (double)0.0, 
                                        }
                                        ,
                                        delegate(global::Windows.UI.Xaml.Controls.TextBlock c40)
                                        {
                                            nameScope.RegisterName("ArrowGlyph", c40);
                                            ArrowGlyph = c40;
                                            // Uses the pressed foreground brush, so the arrow
                                            // appears in that color whenever Pressed makes it
                                            // visible.
                                            c40.Foreground = (global::Windows.UI.Xaml.Media.Brush)global::Uno.UI.GlobalStaticResources.BackButtonPressedForegroundThemeBrush;
                                        }
                                    ), 
                                }
                                ,
                            }
                            , 
                            (global::Android.Views.View)global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
                                new global::Windows.UI.Xaml.Shapes.Rectangle
                                {
                                    // IsHitTestVisible false keeps this overlay out of pointer hit
                                    // testing, and Opacity 0 hides it until the Focused state
                                    // runs.
                                    Name = "FocusVisualWhite", 
                                    IsHitTestVisible = (bool)false, 
                                    StrokeEndLineCap = global::Windows.UI.Xaml.Media.PenLineCap.Square, 
                                    StrokeDashArray = "1,1", 
                                    Opacity = (double)0, 
                                    StrokeDashOffset = (double)1.5, 
                                }
                                ,
                                delegate(global::Windows.UI.Xaml.Shapes.Rectangle c43)
                                {
                                    nameScope.RegisterName("FocusVisualWhite", c43);
                                    FocusVisualWhite = c43;
                                    // The stroke brush is set in the handler from a static theme
                                    // resource, while the dash settings are fixed in the
                                    // initializer.
                                    c43.Stroke = (global::Windows.UI.Xaml.Media.Brush)global::Uno.UI.GlobalStaticResources.FocusVisualWhiteStrokeThemeBrush;
                                }
                            ), 
                            (global::Android.Views.View)global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
                                new global::Windows.UI.Xaml.Shapes.Rectangle
                                {
                                    // Same geometry as the white rectangle except for its dash
                                    // offset and stroke brush.
                                    Name = "FocusVisualBlack", 
                                    IsHitTestVisible = (bool)false, 
                                    StrokeEndLineCap = global::Windows.UI.Xaml.Media.PenLineCap.Square, 
                                    StrokeDashArray = "1,1", 
                                    Opacity = (double)0, 
                                    StrokeDashOffset = (double)0.5, 
                                }
                                ,
                                delegate(global::Windows.UI.Xaml.Shapes.Rectangle c45)
                                {
                                    nameScope.RegisterName("FocusVisualBlack", c45);
                                    FocusVisualBlack = c45;
                                    // Black stroke brush; together with the white rectangle this
                                    // gives the two-color dashed outline.
                                    c45.Stroke = (global::Windows.UI.Xaml.Media.Brush)global::Uno.UI.GlobalStaticResources.FocusVisualBlackStrokeThemeBrush;
                                }
                            ), 
                        }
                        ,
                }
                ,
                delegate(global::Windows.UI.Xaml.Controls.Grid c47)
                {
                    // Runs last in the tree. By now all five child elements are registered, so the
                    // storyboards below can take their subjects.
                    nameScope.RegisterName("RootGrid", c47);
                    RootGrid = c47;
                    // Holds the grid in a local so the final SetVisualStateGroups call can use it
                    // once the group array is built.
                    var c47_cl0 = c47;
                    // Two groups, CommonStates then FocusStates. Each group's states, storyboards
                    // and animation targets are fully set up while this array is being built.
                    var c47_cl1 = new[] {
                        global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
                            new global::Windows.UI.Xaml.VisualStateGroup
                            {
                                // Common interaction states. Normal declares no storyboard, while
                                // the other three each animate properties of the named elements.
                                Name = "CommonStates", 
                                States = 
                                {
                                    global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
                                        new global::Windows.UI.Xaml.VisualState()
                                        {
                                            // No storyboard, so entering Normal starts no
                                            // animation of its own.
                                            Name = "Normal", 
                                        }
                                        ,
                                        delegate(global::Windows.UI.Xaml.VisualState c48)
                                        {
                                            nameScope.RegisterName("Normal", c48);
                                            Normal = c48;
                                        }
                                    ), 
                                    global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
                                        new global::Windows.UI.Xaml.VisualState()
                                        {
                                            // PointerOver recolors two glyphs: the background
                                            // glyph and the default glyph.
                                            Name="PointerOver", Storyboard=new global::Windows.UI.Xaml.Media.Animation.Storyboard() 
                                            {
                                                Children=
                                                {
                                                    global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
                                                        new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                                        {
                                                            // A single discrete key frame at time zero, so the
                                                            // new brush applies as soon as the storyboard
                                                            // starts, with no transition.
                                                            KeyFrames={new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0),Value=global::Uno.UI.GlobalStaticResources.BackButtonPointerOverBackgroundThemeBrush}}
                                                        }
                                                        ,
                                                        delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c51)
                                                        {
                                                            // Each animation is given both the target's name and
                                                            // its subject object. The subject is the same one
                                                            // the glyph's handler filled, so it refers to the
                                                            // glyph registered under that name.
                                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c51, "BackgroundGlyph");
                                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c51, _BackgroundGlyphSubject);
                                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c51, "Foreground");
                                                        }
                                                    ), 
                                                    global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
                                                        new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                                        {
                                                            // Default glyph takes the pointer-over foreground
                                                            // brush.
                                                            KeyFrames={new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0),Value=global::Uno.UI.GlobalStaticResources.BackButtonPointerOverForegroundThemeBrush}}
                                                        }
                                                        ,
                                                        delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c54)
                                                        {
                                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c54, "NormalGlyph");
                                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c54, _NormalGlyphSubject);
                                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c54, "Foreground");
                                                        }
                                                    ), 
                                                }
                                                
                                            }
                                            ,
                                        }
                                        ,
                                        delegate(global::Windows.UI.Xaml.VisualState c55)
                                        {
                                            nameScope.RegisterName("PointerOver", c55);
                                            PointerOver = c55;
                                        }
                                    ), 
                                    global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
                                        new global::Windows.UI.Xaml.VisualState()
                                        {
                                            // Pressed changes three things at once: the background
                                            // glyph's color, the arrow appearing, and the default
                                            // glyph disappearing.
                                            Name="Pressed", Storyboard=new global::Windows.UI.Xaml.Media.Animation.Storyboard() 
                                            {
                                                Children=
                                                {
                                                    global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
                                                        new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                                        {
                                                            // Sets the background glyph to the foreground brush,
                                                            // the same one the default glyph starts with.
                                                            KeyFrames={new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0),Value=global::Uno.UI.GlobalStaticResources.BackButtonForegroundThemeBrush}}
                                                        }
                                                        ,
                                                        delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c58)
                                                        {
                                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c58, "BackgroundGlyph");
                                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c58, _BackgroundGlyphSubject);
                                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c58, "Foreground");
                                                        }
                                                    ), 
                                                    global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
                                                        new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
                                                        {
                                                            // Duration of zero ticks makes the jump to Opacity 1
                                                            // immediate.
                                                            To=1, Duration=new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
                                                        }
                                                        ,
                                                        delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c59)
                                                        {
                                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c59, "ArrowGlyph");
                                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c59, _ArrowGlyphSubject);
                                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c59, "Opacity");
                                                        }
                                                    ), 
                                                    global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
                                                        new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
                                                        {
                                                            // Hides the default glyph while pressed, so the
                                                            // arrow glyph replaces it in the shared cell.
                                                            To=0, Duration=new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
                                                        }
                                                        ,
                                                        delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c60)
                                                        {
                                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c60, "NormalGlyph");
                                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c60, _NormalGlyphSubject);
                                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c60, "Opacity");
                                                        }
                                                    ), 
                                                }
                                                
                                            }
                                            ,
                                        }
                                        ,
                                        delegate(global::Windows.UI.Xaml.VisualState c61)
                                        {
                                            nameScope.RegisterName("Pressed", c61);
                                            Pressed = c61;
                                        }
                                    ), 
                                    global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
                                        new global::Windows.UI.Xaml.VisualState()
                                        {
                                            // Disabled hides the whole root grid instead of
                                            // dimming individual parts.
                                            Name="Disabled", Storyboard=new global::Windows.UI.Xaml.Media.Animation.Storyboard() 
                                            {
                                                Children=
                                                {
                                                    global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
                                                        new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                                        {
                                                            // The key frame value is the string "Collapsed"
                                                            // rather than the Visibility enum, and it is applied
                                                            // at time zero.
                                                            KeyFrames={new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime=global::System.TimeSpan.FromTicks(0),Value="Collapsed"}}
                                                        }
                                                        ,
                                                        delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c63)
                                                        {
                                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c63, "RootGrid");
                                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c63, _RootGridSubject);
                                                            // Targets Visibility on the root grid, the same
                                                            // element that owns the state groups.
                                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c63, "Visibility");
                                                        }
                                                    ), 
                                                }
                                                
                                            }
                                            ,
                                        }
                                        ,
                                        delegate(global::Windows.UI.Xaml.VisualState c64)
                                        {
                                            nameScope.RegisterName("Disabled", c64);
                                            Disabled = c64;
                                        }
                                    ), 
                                }
                                ,
                            }
                            ,
                            delegate(global::Windows.UI.Xaml.VisualStateGroup c65)
                            {
                                // The group's handler runs after all four of its states have
                                // registered, so names are added to the scope in order Normal,
                                // PointerOver, Pressed, Disabled, then CommonStates.
                                nameScope.RegisterName("CommonStates", c65);
                                CommonStates = c65;
                            }
                        ),
                        global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
                            new global::Windows.UI.Xaml.VisualStateGroup
                            {
                                // Focus states form a separate group, so one focus state can be
                                // active together with one common state.
                                Name = "FocusStates", 
                                States = 
                                {
                                    global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
                                        new global::Windows.UI.Xaml.VisualState()
                                        {
                                            // Focused shows both dashed rectangles at once.
                                            Name="Focused", Storyboard=new global::Windows.UI.Xaml.Media.Animation.Storyboard() 
                                            {
                                                Children=
                                                {
                                                    global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
                                                        new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
                                                        {
                                                            // Zero duration: the white rectangle goes from
                                                            // Opacity 0 to 1 immediately.
                                                            To=1, Duration=new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
                                                        }
                                                        ,
                                                        delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c66)
                                                        {
                                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c66, "FocusVisualWhite");
                                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c66, _FocusVisualWhiteSubject);
                                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c66, "Opacity");
                                                        }
                                                    ), 
                                                    global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
                                                        new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
                                                        {
                                                            // Same for the black rectangle, which completes the
                                                            // alternating dash pattern.
                                                            To=1, Duration=new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
                                                        }
                                                        ,
                                                        delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c67)
                                                        {
                                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c67, "FocusVisualBlack");
                                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c67, _FocusVisualBlackSubject);
                                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c67, "Opacity");
                                                        }
                                                    ), 
                                                }
                                                
                                            }
                                            ,
                                        }
                                        ,
                                        delegate(global::Windows.UI.Xaml.VisualState c68)
                                        {
                                            nameScope.RegisterName("Focused", c68);
                                            Focused = c68;
                                        }
                                    ), 
                                    global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
                                        new global::Windows.UI.Xaml.VisualState()
                                        {
                                            // Unfocused has no storyboard, so it animates nothing
                                            // itself.
                                            Name = "Unfocused", 
                                        },
                                        delegate(global::Windows.UI.Xaml.VisualState c69)
                                        {
                                            nameScope.RegisterName("Unfocused", c69);
                                            Unfocused = c69;
                                        }
                                    ), 
                                    global::ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
                                        new global::Windows.UI.Xaml.VisualState()
                                        {
                                            // PointerFocused also has no storyboard, so focus from
                                            // a pointer does not start the dashed-outline
                                            // animation the way Focused does.
                                            Name = "PointerFocused", 
                                        },
                                        delegate(global::Windows.UI.Xaml.VisualState c70)
                                        {
                                            nameScope.RegisterName("PointerFocused", c70);
                                            PointerFocused = c70;
                                        }
                                    ), 
                                }
                                ,
                            }
                            ,
                            delegate(global::Windows.UI.Xaml.VisualStateGroup c71)
                            {
                                nameScope.RegisterName("FocusStates", c71);
                                FocusStates = c71;
                            }
                        ),
                    };
                    // Attaches both groups to the root grid only after every state, storyboard and
                    // target inside them exists.
                    global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c47_cl0, c47_cl1);
                }
            );
            // Typed as DependencyObject because that is the type SetNameScope is called with.
            global::Windows.UI.Xaml.DependencyObject __rootInstance = rootGrid;
            // rootGrid comes from an `as` cast of a new Grid to Grid, which always succeeds here.
            // The check guards only a failed cast.
            if (__rootInstance != null)
            {
                // Attaching the scope last means it already holds all twelve registered names:
                // five elements, the root grid, four common states and two focus states, plus the
                // two group names.
                global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
            }
            // The Grid is returned as the method's Android view type. Callers get the tree with
            // its name scope and state groups already attached.
            return rootGrid;
		}
	}
}
