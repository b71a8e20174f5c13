/*
 * Builds a fresh visual tree on each call to Build: a transparent Grid holding a ContentPresenter
 * bound to the templated parent's Content, plus two hidden, dashed rectangles that together draw a
 * focus outline. Each named element, visual state and state group is registered in a new NameScope
 * and stored through a private property into an ElementNameSubject field. The storyboards point at
 * their targets through those subject fields, not through the elements themselves. Three state
 * groups on the root Grid swap the presenter's Foreground brush or show the rectangles, all
 * instantly. The NameScope is attached to the root before it is returned.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Uno.UI.Xaml;
using Uno.Extensions;
using Uno.Disposables;
using Uno;

namespace ClassLibraryUno.__Resources
{
	#pragma warning disable 466
	/// <summary>
	/// Holds one ElementNameSubject per named part. Because Build writes each new element into
	/// those subjects, the properties of an instance always reflect the tree from its most recent
	/// Build call.
	/// </summary>
	internal class _StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC0
	{
		/// <summary>
		/// Creates every element top-down through nested object initializers, each paired with a
		/// delegate that registers and stores it, then hands back the root Grid directly as an
		/// Android view.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// A new scope per call keeps the names of one built tree apart from those of any other
			// tree built by this or another instance.
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			// The anonymous delegates below capture this alias to assign the subject-backed
			// properties of the instance running Build.
			_StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC0 app = this;
			var __rootInstance = StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid()
				{
					// In the XAML hit-testing model a Transparent brush, unlike no brush at all,
					// lets the whole Grid area receive pointer input, which the pointer and
					// pressed states depend on.
					Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
					Children = 
					{
						StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
							new global::Windows.UI.Xaml.Controls.ContentPresenter()
							{
								// This name must match the target name "Text" that the Foreground
								// animations in the PointerOver, Pressed, Disabled and Unchecked
								// states set.
								Name = "Text",
							} 
							, delegate(global::Windows.UI.Xaml.Controls.ContentPresenter c3)
							{
								// Registering makes the presenter findable by name in this tree's
								// scope, and the property assignment puts it into _TextSubject,
								// which the storyboards hold as their target.
								__nameScope.RegisterName("Text", c3);
								app.Text = c3;
								// The TemplatedParent binding only resolves when this tree is used
								// as a control template. The presenter then shows whatever the
								// templated control has as its Content.
								c3.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding(){Path="Content" , RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)  });
							}
							),
						StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
							new global::Windows.UI.Xaml.Shapes.Rectangle()
							{
								// Both rectangles use a 1-on, 1-off dash pattern. This one starts
								// at offset 1.5 and the black one at 0.5, a shift of exactly one
								// dash length, so each white dash falls in a black gap and the
								// outline alternates white and black. They start at Opacity 0 and
								// are excluded from hit testing, so they neither show nor catch
								// input until the Focused state raises their opacity.
								Name = "FocusVisualWhite",
								IsHitTestVisible = false,
								StrokeEndLineCap = global::Windows.UI.Xaml.Media.PenLineCap.Square,
								StrokeDashArray = (global::Windows.UI.Xaml.Media.DoubleCollection)"1,1" ,
								Opacity = 0,
								StrokeDashOffset = 1.5,
							} 
							, delegate(global::Windows.UI.Xaml.Shapes.Rectangle c4)
							{
								__nameScope.RegisterName("FocusVisualWhite", c4);
								app.FocusVisualWhite = c4;
								// The stroke brush is assigned in the delegate after construction,
								// taken from the shared static resources rather than set in the
								// initializer.
								c4.Stroke = global::Uno.UI.GlobalStaticResources.FocusVisualWhiteStrokeThemeBrush;
							}
							),
						StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
							new global::Windows.UI.Xaml.Shapes.Rectangle()
							{
								// This is the black half of the alternating focus outline. Its
								// dash offset of 0.5 is one unit behind the white rectangle's 1.5.
								Name = "FocusVisualBlack",
								IsHitTestVisible = false,
								StrokeEndLineCap = global::Windows.UI.Xaml.Media.PenLineCap.Square,
								StrokeDashArray = (global::Windows.UI.Xaml.Media.DoubleCollection)"1,1" ,
								Opacity = 0,
								StrokeDashOffset = 0.5,
							} 
							, delegate(global::Windows.UI.Xaml.Shapes.Rectangle c6)
							{
								__nameScope.RegisterName("FocusVisualBlack", c6);
								app.FocusVisualBlack = c6;
								c6.Stroke = global::Uno.UI.GlobalStaticResources.FocusVisualBlackStrokeThemeBrush;
							}
							),
					}
				}
				, delegate(global::Windows.UI.Xaml.Controls.Grid c8)
				{
					// The delegate receives the built Grid, so the state groups attach to the same
					// instance that Build returns.
					global::Windows.UI.Xaml.Controls.Grid __rootInstance = c8;
					// The visual state manager looks up these groups on the template root when the
					// control requests a state by name. States within one group are mutually
					// exclusive, while the three groups change independently.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						__rootInstance, 
						new global::Windows.UI.Xaml.VisualStateGroup[] {
							StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
								new global::Windows.UI.Xaml.VisualStateGroup()
								{
									Name="CommonStates", 
									States = 
									{
										StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
											new global::Windows.UI.Xaml.VisualState()
											{
												// Normal has no storyboard. Entering it stops the
												// previous CommonStates storyboard, so the
												// presenter's Foreground returns to its unanimated
												// value.
												Name="Normal",
											} 
											, delegate(global::Windows.UI.Xaml.VisualState c9)
											{
												__nameScope.RegisterName("Normal", c9);
												app.Normal = c9;
											}
											),
										StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
											new global::Windows.UI.Xaml.VisualState()
											{
												// A single discrete key frame at time zero sets
												// Foreground immediately when the state is entered.
												// There is no gradual transition.
												Name="PointerOver",
												Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{
													Children = 
													{
														StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
															{
																KeyFrames = 
																{
																	StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																		{
																			// A KeyTime of zero ticks applies the frame at the
																			// storyboard's start. A larger KeyTime would leave
																			// the old brush visible until that time passes.
																			KeyTime=TimeSpan.FromTicks(0) ,
																		} 
																		, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c10)
																		{
																			c10.Value = global::Uno.UI.GlobalStaticResources.ApplicationPointerOverForegroundThemeBrush;
																		}
																		)
																}
															} 
															, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c12)
															{
																// The target is set both by name and directly as the
																// subject holder. The _TextSubject field exists from
																// construction, so the storyboard holds a valid
																// target object even though the presenter instance
																// is only written into it by the presenter's
																// delegate.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c12, "Text");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c12, app._TextSubject);
																// The property is named as a string, so it must
																// match the ContentPresenter's Foreground property
																// exactly. Otherwise the animation has nothing to
																// set.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c12, "Foreground");
															}
															)
													}
												},
											} 
											, delegate(global::Windows.UI.Xaml.VisualState c13)
											{
												__nameScope.RegisterName("PointerOver", c13);
												app.PointerOver = c13;
											}
											),
										StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
											new global::Windows.UI.Xaml.VisualState()
											{
												// Pressed works like PointerOver: a zero-time
												// discrete frame replaces the presenter's Foreground
												// with another shared brush.
												Name="Pressed",
												Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{
													Children = 
													{
														StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
															{
																KeyFrames = 
																{
																	StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																		{
																			KeyTime=TimeSpan.FromTicks(0) ,
																		} 
																		, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c14)
																		{
																			c14.Value = global::Uno.UI.GlobalStaticResources.ApplicationPressedForegroundThemeBrush;
																		}
																		)
																}
															} 
															, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c16)
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c16, "Text");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c16, app._TextSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c16, "Foreground");
															}
															)
													}
												},
											} 
											, delegate(global::Windows.UI.Xaml.VisualState c17)
											{
												__nameScope.RegisterName("Pressed", c17);
												app.Pressed = c17;
											}
											),
										StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
											new global::Windows.UI.Xaml.VisualState()
											{
												// Disabled also retargets only the presenter's
												// Foreground. It does not change opacity or hit
												// testing.
												Name="Disabled",
												Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{
													Children = 
													{
														StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
															{
																KeyFrames = 
																{
																	StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																		{
																			KeyTime=TimeSpan.FromTicks(0) ,
																		} 
																		, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c18)
																		{
																			// The brush is assigned in the key-frame delegate,
																			// like the other brushes taken from the shared
																			// static resources.
																			c18.Value = global::Uno.UI.GlobalStaticResources.ApplicationPressedForegroundThemeBrush;
																		}
																		)
																}
															} 
															, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c20)
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c20, "Text");
																// This storyboard also targets through _TextSubject,
																// so every Foreground animation in the tree resolves
																// to the same presenter instance.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c20, app._TextSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c20, "Foreground");
															}
															)
													}
												},
											} 
											, delegate(global::Windows.UI.Xaml.VisualState c21)
											{
												__nameScope.RegisterName("Disabled", c21);
												app.Disabled = c21;
											}
											),
									}
								} 
								, delegate(global::Windows.UI.Xaml.VisualStateGroup c22)
								{
									__nameScope.RegisterName("CommonStates", c22);
									app.CommonStates = c22;
								}
								),
							StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
								new global::Windows.UI.Xaml.VisualStateGroup()
								{
									// FocusStates controls only the two outline rectangles. Its
									// states never touch the presenter, so focus and pointer
									// changes combine freely.
									Name="FocusStates", 
									States = 
									{
										StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
											new global::Windows.UI.Xaml.VisualState()
											{
												Name="Focused",
												Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{
													Children = 
													{
														StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
															{
																// With To = 1 and a zero Duration, the opacity jumps
																// from 0 to 1 at once. Two such animations, one per
																// rectangle, make the whole dashed outline visible
																// together.
																To = 1 ,
																Duration = new global::Windows.UI.Xaml.Duration(TimeSpan.FromTicks(0)) ,
															} 
															, delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c23)
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c23, "FocusVisualWhite");
																// This animation targets the white rectangle through
																// its subject field and changes the Opacity property
																// by name.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c23, app._FocusVisualWhiteSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c23, "Opacity");
															}
															),
														StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
															{
																To = 1 ,
																Duration = new global::Windows.UI.Xaml.Duration(TimeSpan.FromTicks(0)) ,
															} 
															, delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c24)
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c24, "FocusVisualBlack");
																// This animation targets the black rectangle in the
																// same way. Omitting either animation would leave
																// only every other dash of the outline visible.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c24, app._FocusVisualBlackSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c24, "Opacity");
															}
															)
													}
												},
											} 
											, delegate(global::Windows.UI.Xaml.VisualState c25)
											{
												__nameScope.RegisterName("Focused", c25);
												app.Focused = c25;
											}
											),
										StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
											new global::Windows.UI.Xaml.VisualState()
											{
												// Unfocused has no storyboard. Leaving Focused stops
												// its animations, so both rectangles fall back to
												// their initial Opacity of 0.
												Name="Unfocused",
											} 
											, delegate(global::Windows.UI.Xaml.VisualState c26)
											{
												__nameScope.RegisterName("Unfocused", c26);
												app.Unfocused = c26;
											}
											),
									}
								} 
								, delegate(global::Windows.UI.Xaml.VisualStateGroup c27)
								{
									__nameScope.RegisterName("FocusStates", c27);
									app.FocusStates = c27;
								}
								),
							StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
								new global::Windows.UI.Xaml.VisualStateGroup()
								{
									// CheckStates reflects the control's checked value. Only
									// Unchecked carries an animation.
									Name="CheckStates", 
									States = 
									{
										StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
											new global::Windows.UI.Xaml.VisualState()
											{
												// Checked has no storyboard, so in this state the
												// presenter keeps whatever Foreground the other
												// groups or its own value give it.
												Name="Checked",
											} 
											, delegate(global::Windows.UI.Xaml.VisualState c28)
											{
												__nameScope.RegisterName("Checked", c28);
												app.Checked = c28;
											}
											),
										StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
											new global::Windows.UI.Xaml.VisualState()
											{
												// Unchecked switches the presenter's Foreground to
												// the secondary foreground brush at time zero. This
												// is the same Foreground property that the
												// CommonStates animations set.
												Name="Unchecked",
												Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{
													Children = 
													{
														StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
															new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
															{
																KeyFrames = 
																{
																	StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
																		new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
																		{
																			KeyTime=TimeSpan.FromTicks(0) ,
																		} 
																		, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c29)
																		{
																			c29.Value = global::Uno.UI.GlobalStaticResources.ApplicationSecondaryForegroundThemeBrush;
																		}
																		)
																}
															} 
															, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c31)
															{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c31, "Text");
																// This animation also targets the presenter through
																// _TextSubject, like the CommonStates animations.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c31, app._TextSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c31, "Foreground");
															}
															)
													}
												},
											} 
											, delegate(global::Windows.UI.Xaml.VisualState c32)
											{
												__nameScope.RegisterName("Unchecked", c32);
												app.Unchecked = c32;
											}
											),
										StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(
											new global::Windows.UI.Xaml.VisualState()
											{
												// Indeterminate has no storyboard and behaves like
												// Checked for the presenter's appearance.
												Name="Indeterminate",
											} 
											, delegate(global::Windows.UI.Xaml.VisualState c33)
											{
												__nameScope.RegisterName("Indeterminate", c33);
												app.Indeterminate = c33;
											}
											),
									}
								} 
								, delegate(global::Windows.UI.Xaml.VisualStateGroup c34)
								{
									__nameScope.RegisterName("CheckStates", c34);
									app.CheckStates = c34;
								}
								),
						}
					);
				} );
				// The scope is attached only when the root is a DependencyObject. Name lookups
				// from inside this tree then resolve against the names registered during this
				// call.
				if (__rootInstance is global::Windows.UI.Xaml.DependencyObject dependencyObject) {
					global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject,__nameScope);
				}
				// The returned root already carries its children, its state groups and its name
				// scope.
				return __rootInstance;
		}
		#region Sub-Objects and Sub-Properties
		/// <summary>
		/// Reads and writes go through _TextSubject rather than a plain field, so anything that
		/// holds the subject sees the element most recently assigned by Build.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter Text { 
			get{
				// The getter casts whatever the subject currently holds, so it returns the
				// presenter from the latest Build call.
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_TextSubject.ElementInstance;
			}
			set{
				_TextSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The subject is created with the instance, before Build runs, so it can be passed to
		/// storyboards as their target.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _TextSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This property works like Text but holds the white focus rectangle that the Focused state
		/// makes visible.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle FocusVisualWhite { 
			get{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_FocusVisualWhiteSubject.ElementInstance;
			}
			set{
				_FocusVisualWhiteSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// This subject is the target object held by the Focused state's first Opacity animation.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _FocusVisualWhiteSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This property holds the black focus rectangle. Its subject is the target of the Focused
		/// state's second Opacity animation.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle FocusVisualBlack { 
			get{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_FocusVisualBlackSubject.ElementInstance;
			}
			set{
				_FocusVisualBlackSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _FocusVisualBlackSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The properties for visual states and groups follow the same pattern. Build only writes
		/// them, and each read returns the instance from the latest tree.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal { 
			get{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set{
				_NormalSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver { 
			get{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// PointerOver's state object is stored here, apart from the presenter it animates, which
		/// is reached through _TextSubject.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Pressed { 
			get{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set{
				_PressedSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled { 
			get{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This property holds the CommonStates group, whose states are Normal, PointerOver,
		/// Pressed and Disabled.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates { 
			get{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Focused { 
			get{
				return (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set{
				_FocusedSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Unfocused { 
			get{
				return (global::Windows.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
			}
			set{
				_UnfocusedSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This property holds the FocusStates group, whose states are Focused and Unfocused.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup FocusStates { 
			get{
				return (global::Windows.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
			}
			set{
				_FocusStatesSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This property holds the Checked state. It has no storyboard of its own.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Checked { 
			get{
				return (global::Windows.UI.Xaml.VisualState)_CheckedSubject.ElementInstance;
			}
			set{
				_CheckedSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This property holds the Unchecked state, the only state in CheckStates that animates the
		/// presenter's Foreground.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Unchecked { 
			get{
				return (global::Windows.UI.Xaml.VisualState)_UncheckedSubject.ElementInstance;
			}
			set{
				_UncheckedSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _UncheckedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Indeterminate { 
			get{
				return (global::Windows.UI.Xaml.VisualState)_IndeterminateSubject.ElementInstance;
			}
			set{
				_IndeterminateSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This property holds the CheckStates group, whose states are Checked, Unchecked and
		/// Indeterminate.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CheckStates { 
			get{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CheckStatesSubject.ElementInstance;
			}
			set{
				_CheckStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Like every subject here, this field is assigned once per instance. Each Build call
		/// replaces only the element it holds, not the subject itself.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _CheckStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		#endregion
	}
}
