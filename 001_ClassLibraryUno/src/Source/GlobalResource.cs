/*
 * Builds shared text, button, scroll-viewer and panel styles, plus item data templates, as lazily
 * created static properties on a partial class. Each getter checks its own Initialized flag. On
 * the first read it builds the Style or DataTemplate, stores it in the backing field and sets the
 * flag, and later reads return that same instance. Many styles are chained through BasedOn, so
 * reading a derived style first builds its bases: the first read of BodyTextStyle builds
 * BasicTextStyle, then BaselineTextStyle, then itself. Theme brushes, fonts, transforms and
 * templates are supplied through delegates, and the app-bar button styles need an
 * AppBarButtonStyle entry in the application resources.
 */
using System;

namespace ClassLibraryUno
{
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// As a get-only static auto property, this can be assigned only during static
		/// initialization of this partial class; no getter logic or theme switch applies to it.
		/// </summary>
		public static string ChevronGlyph{get;}

		/// <summary>
		/// Every style below pairs a flag like this with a backing field. The flag is set only
		/// after the field is assigned, so while it is false the next read builds the value again.
		/// </summary>
		private static bool BasicRichTextStyleInitialized;
		private static global::Windows.UI.Xaml.Style __BasicRichTextStyleBackingField;
		/// <summary>
		/// Root of the rich-text chain. BaselineRichTextStyle is based on it, and ItemRichTextStyle
		/// and BodyRichTextStyle inherit these setters through that style unless they set the same
		/// property themselves.
		/// </summary>
		public static global::Windows.UI.Xaml.Style BasicRichTextStyle
		{
			get 
			{
				if(!BasicRichTextStyleInitialized)
				{
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.RichTextBlock));
					// Foreground, font size and font family are given as delegates that read the
					// Uno theme resources when invoked, rather than as values fixed while the
					// style is built. The font size result is cast to double to match the
					// double-typed FontSize property.
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.RichTextBlock.ForegroundProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.GlobalStaticResources.ApplicationForegroundThemeBrush)));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.RichTextBlock.FontSizeProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => (double)global::Uno.UI.GlobalStaticResources.ControlContentThemeFontSize)));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.RichTextBlock.FontFamilyProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.GlobalStaticResources.ContentControlThemeFontFamily)));
					// WordEllipsis combined with the Wrap setter below lets text wrap over several
					// lines and trims with an ellipsis at a word boundary when it runs out of
					// room.
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.RichTextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.WordEllipsis));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.RichTextBlock.TextWrappingProperty, global::Windows.UI.Xaml.TextWrapping.Wrap));
					// No rich-text style derived from this one overrides these three Typography
					// attached properties, so every style in the chain keeps them set to true.
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Documents.Typography.StylisticSet20Property, true));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Documents.Typography.DiscretionaryLigaturesProperty, true));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Documents.Typography.CaseSensitiveFormsProperty, true));
					// The field is assigned before the flag, so the flag never reads true while
					// the field is still unassigned.
					__BasicRichTextStyleBackingField = style;
					BasicRichTextStyleInitialized = true;
				}
				return __BasicRichTextStyleBackingField;
			}
		}

		private static bool BaselineRichTextStyleInitialized;
		private static global::Windows.UI.Xaml.Style __BaselineRichTextStyleBackingField;
		public static global::Windows.UI.Xaml.Style BaselineRichTextStyle
		{
			get 
			{
				if(!BaselineRichTextStyleInitialized)
				{
					// Reading BasicRichTextStyle in the initializer builds and caches the base
					// style first if it has not been read yet. The chain has no cycle, so this
					// recursion always ends at BasicRichTextStyle.
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.RichTextBlock)){BasedOn = BasicRichTextStyle};
					// LineHeight 20 with BlockLineHeight makes each line box exactly 20 units
					// tall, whatever the font metrics are. With the theme font size inherited from
					// the base, this fixes the spacing between wrapped lines.
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.RichTextBlock.LineHeightProperty, 20.0));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.RichTextBlock.LineStackingStrategyProperty, global::Windows.UI.Xaml.LineStackingStrategy.BlockLineHeight));
					// The lambda constructs a new TranslateTransform each time it is invoked, so
					// elements that get their transform through this delegate do not share one
					// transform object.
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.UIElement.RenderTransformProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Media.TranslateTransform{
						// The offset moves the rendered text 1 unit left and 4 units down without
						// changing its layout slot.
						X = -1.0,
						Y = 4.0}
					)));
					__BaselineRichTextStyleBackingField = style;
					BaselineRichTextStyleInitialized = true;
				}
				return __BaselineRichTextStyleBackingField;
			}
		}

		private static bool ItemRichTextStyleInitialized;
		private static global::Windows.UI.Xaml.Style __ItemRichTextStyleBackingField;
		public static global::Windows.UI.Xaml.Style ItemRichTextStyle
		{
			get 
			{
				if(!ItemRichTextStyleInitialized)
				{
					// ItemRichTextStyle adds no setters. A RichTextBlock using it resolves
					// everything from BaselineRichTextStyle and BasicRichTextStyle: LineHeight 20,
					// the (-1, 4) translate, WordEllipsis trimming, Wrap and the theme foreground,
					// size and family.
					__ItemRichTextStyleBackingField = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.RichTextBlock)){BasedOn = BaselineRichTextStyle};
					ItemRichTextStyleInitialized = true;
				}
				return __ItemRichTextStyleBackingField;
			}
		}

		private static bool BodyRichTextStyleInitialized;
		private static global::Windows.UI.Xaml.Style __BodyRichTextStyleBackingField;
		public static global::Windows.UI.Xaml.Style BodyRichTextStyle
		{
			get 
			{
				if(!BodyRichTextStyleInitialized)
				{
					// BodyRichTextStyle is also based on BaselineRichTextStyle, so it is a sibling
					// of ItemRichTextStyle rather than derived from it.
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.RichTextBlock)){BasedOn = BaselineRichTextStyle};
					// Font weight is the only value that differs from BaselineRichTextStyle.
					// SemiLight is set here, and every inherited setter stays in effect.
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.RichTextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.SemiLight));
					__BodyRichTextStyleBackingField = style;
					BodyRichTextStyleInitialized = true;
				}
				return __BodyRichTextStyleBackingField;
			}
		}

		private static bool SubheaderTextStyleInitialized;
		private static global::Windows.UI.Xaml.Style __SubheaderTextStyleBackingField;
		public static global::Windows.UI.Xaml.Style SubheaderTextStyle
		{
			get 
			{
				if(!SubheaderTextStyleInitialized)
				{
					// SubheaderTextStyle is based on BaselineTextStyle, the TextBlock chain, not
					// the rich-text chain. The TargetType must stay TextBlock for that BasedOn to
					// match.
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = BaselineTextStyle};
					// Worked example: BaselineTextStyle provides LineHeight 20 and the theme font
					// size. This style replaces them with FontSize 26.667 and LineHeight 30, while
					// BlockLineHeight, Wrap and the theme foreground still come from the bases.
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 26.667));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Light));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 30.0));
					// Same pattern as the rich-text baseline transform, but shifted 6 units down
					// instead of 4, again with a new TranslateTransform per invocation.
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.UIElement.RenderTransformProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Media.TranslateTransform{
						X = -1.0,
						Y = 6.0}
					)));
					__SubheaderTextStyleBackingField = style;
					SubheaderTextStyleInitialized = true;
				}
				return __SubheaderTextStyleBackingField;
			}
		}

		private static bool TitleTextStyleInitialized;
		private static global::Windows.UI.Xaml.Style __TitleTextStyleBackingField;
		public static global::Windows.UI.Xaml.Style TitleTextStyle
		{
			get 
			{
				if(!TitleTextStyleInitialized)
				{
					// Title, Subtitle and Body differ from BaselineTextStyle only in font weight:
					// SemiBold here, Normal in SubtitleTextStyle and SemiLight in BodyTextStyle.
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = BaselineTextStyle};
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.SemiBold));
					__TitleTextStyleBackingField = style;
					TitleTextStyleInitialized = true;
				}
				return __TitleTextStyleBackingField;
			}
		}

		private static bool SubtitleTextStyleInitialized;
		private static global::Windows.UI.Xaml.Style __SubtitleTextStyleBackingField;
		public static global::Windows.UI.Xaml.Style SubtitleTextStyle
		{
			get 
			{
				if(!SubtitleTextStyleInitialized)
				{
					// Normal is set explicitly, so a subtitle shows normal weight even if a base
					// style gains a weight setter.
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = BaselineTextStyle};
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Normal));
					__SubtitleTextStyleBackingField = style;
					SubtitleTextStyleInitialized = true;
				}
				return __SubtitleTextStyleBackingField;
			}
		}

		private static bool ItemTextStyleInitialized;
		private static global::Windows.UI.Xaml.Style __ItemTextStyleBackingField;
		public static global::Windows.UI.Xaml.Style ItemTextStyle
		{
			get 
			{
				if(!ItemTextStyleInitialized)
				{
					// ItemTextStyle has no setters, yet it is still its own Style instance, and
					// its BasedOn points to the cached BaselineTextStyle.
					__ItemTextStyleBackingField = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = BaselineTextStyle};
					ItemTextStyleInitialized = true;
				}
				return __ItemTextStyleBackingField;
			}
		}

		private static bool BodyTextStyleInitialized;
		private static global::Windows.UI.Xaml.Style __BodyTextStyleBackingField;
		public static global::Windows.UI.Xaml.Style BodyTextStyle
		{
			get 
			{
				if(!BodyTextStyleInitialized)
				{
					// Same shape as BodyRichTextStyle, but for TextBlock. It has no
					// RenderTransform, because BaselineTextStyle sets none.
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = BaselineTextStyle};
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.SemiLight));
					__BodyTextStyleBackingField = style;
					BodyTextStyleInitialized = true;
				}
				return __BodyTextStyleBackingField;
			}
		}

		private static bool CaptionTextStyleInitialized;
		private static global::Windows.UI.Xaml.Style __CaptionTextStyleBackingField;
		public static global::Windows.UI.Xaml.Style CaptionTextStyle
		{
			get 
			{
				if(!CaptionTextStyleInitialized)
				{
					// CaptionTextStyle overrides two inherited setters: FontSize 12 replaces the
					// theme font-size delegate from BasicTextStyle, and the secondary foreground
					// brush replaces ApplicationForegroundThemeBrush.
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = BaselineTextStyle};
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 12.0));
					// The brush is read through a delegate like the base foreground, so it follows
					// the Uno theme resource instead of being fixed when the style is built.
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.GlobalStaticResources.ApplicationSecondaryForegroundThemeBrush)));
					__CaptionTextStyleBackingField = style;
					CaptionTextStyleInitialized = true;
				}
				return __CaptionTextStyleBackingField;
			}
		}

		private static bool GroupHeaderTextStyleInitialized;
		private static global::Windows.UI.Xaml.Style __GroupHeaderTextStyleBackingField;
		public static global::Windows.UI.Xaml.Style GroupHeaderTextStyle
		{
			get 
			{
				if(!GroupHeaderTextStyleInitialized)
				{
					// GroupHeaderTextStyle has no BasedOn, so it restates the font family,
					// typography and subheader sizing setters itself. Unlike the BasicTextStyle
					// chain, it sets no Foreground and uses a fixed 26.667 font size instead of
					// the theme font-size delegate.
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.GlobalStaticResources.ContentControlThemeFontFamily)));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty, global::Windows.UI.Xaml.TextTrimming.WordEllipsis));
					// NoWrap together with WordEllipsis keeps a group header on one line and cuts
					// long text at a word boundary with an ellipsis.
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextWrappingProperty, global::Windows.UI.Xaml.TextWrapping.NoWrap));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Documents.Typography.StylisticSet20Property, true));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Documents.Typography.DiscretionaryLigaturesProperty, true));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Documents.Typography.CaseSensitiveFormsProperty, true));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 26.667));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineStackingStrategyProperty, global::Windows.UI.Xaml.LineStackingStrategy.BlockLineHeight));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Light));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 30.0));
					// The (-1, 6) offset matches SubheaderTextStyle, and a new transform is
					// created per invocation.
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.UIElement.RenderTransformProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Media.TranslateTransform{
						X = -1.0,
						Y = 6.0}
					)));
					__GroupHeaderTextStyleBackingField = style;
					GroupHeaderTextStyleInitialized = true;
				}
				return __GroupHeaderTextStyleBackingField;
			}
		}

		private static bool TextButtonStyleInitialized;
		private static global::Windows.UI.Xaml.Style __TextButtonStyleBackingField;
		public static global::Windows.UI.Xaml.Style TextButtonStyle
		{
			get 
			{
				if(!TextButtonStyleInitialized)
				{
					// TargetType is ButtonBase, so the same style can serve as BasedOn for styles
					// targeting ButtonBase or RadioButton, which derives from ButtonBase.
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase));
					// Zeroing MinWidth and MinHeight removes minimum size limits, letting the
					// button be as small as its content and template allow.
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, 0.0));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 0.0));
					// There are two nested delegates. The setter's delegate creates a new
					// ControlTemplate, and that template's factory creates a new
					// StandardStylesRDSC0 builder and returns its Build result whenever the
					// factory is called.
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new __Resources._StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC0().Build()))));
					__TextButtonStyleBackingField = style;
					TextButtonStyleInitialized = true;
				}
				return __TextButtonStyleBackingField;
			}
		}

		private static bool TextPrimaryButtonStyleInitialized;
		private static global::Windows.UI.Xaml.Style __TextPrimaryButtonStyleBackingField;
		public static global::Windows.UI.Xaml.Style TextPrimaryButtonStyle
		{
			get 
			{
				if(!TextPrimaryButtonStyleInitialized)
				{
					// The primary and secondary variants only replace Foreground on top of
					// TextButtonStyle. They keep its zero minimum size and template.
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)){BasedOn = TextButtonStyle};
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.GlobalStaticResources.ApplicationHeaderForegroundThemeBrush)));
					__TextPrimaryButtonStyleBackingField = style;
					TextPrimaryButtonStyleInitialized = true;
				}
				return __TextPrimaryButtonStyleBackingField;
			}
		}

		private static bool TextSecondaryButtonStyleInitialized;
		private static global::Windows.UI.Xaml.Style __TextSecondaryButtonStyleBackingField;
		public static global::Windows.UI.Xaml.Style TextSecondaryButtonStyle
		{
			get 
			{
				if(!TextSecondaryButtonStyleInitialized)
				{
					// Same as TextPrimaryButtonStyle except that the foreground delegate reads
					// ApplicationSecondaryForegroundThemeBrush, the brush CaptionTextStyle also
					// uses.
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)){BasedOn = TextButtonStyle};
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.GlobalStaticResources.ApplicationSecondaryForegroundThemeBrush)));
					__TextSecondaryButtonStyleBackingField = style;
					TextSecondaryButtonStyleInitialized = true;
				}
				return __TextSecondaryButtonStyleBackingField;
			}
		}

		private static bool TextRadioButtonStyleInitialized;
		private static global::Windows.UI.Xaml.Style __TextRadioButtonStyleBackingField;
		public static global::Windows.UI.Xaml.Style TextRadioButtonStyle
		{
			get 
			{
				if(!TextRadioButtonStyleInitialized)
				{
					// Basing this RadioButton style on the ButtonBase-targeted TextButtonStyle
					// keeps the target types compatible, because RadioButton derives from
					// ButtonBase.
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.RadioButton)){BasedOn = TextButtonStyle};
					// Adds a 30-unit right margin with 0 on the other sides. The template and zero
					// minimum size still come from TextButtonStyle.
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(left: 0.0, top: 0.0, right: 30.0, bottom: 0.0)));
					__TextRadioButtonStyleBackingField = style;
					TextRadioButtonStyleInitialized = true;
				}
				return __TextRadioButtonStyleBackingField;
			}
		}

		private static bool HelpAppBarButtonStyleInitialized;
		private static global::Windows.UI.Xaml.Style __HelpAppBarButtonStyleBackingField;
		public static global::Windows.UI.Xaml.Style HelpAppBarButtonStyle
		{
			get 
			{
				if(!HelpAppBarButtonStyleInitialized)
				{
					// Every app-bar button style in this class is based on the AppBarButtonStyle
					// entry in Application.Current.Resources. A null lookup result throws
					// InvalidOperationException before the flag is set, so a later read tries
					// again. A non-Style value under that key fails the cast with
					// InvalidCastException.
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)){BasedOn = (global::Windows.UI.Xaml.Style)global::Windows.UI.Xaml.Application.Current.Resources["AppBarButtonStyle"] ?? throw new InvalidOperationException("The resource AppBarButtonStyle cannot be found")};
					// AutomationId gives UI automation a fixed identifier, and Name is the
					// accessible label. The two differ here in casing and wording.
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.AutomationIdProperty, "HelpAppBarButton"));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, "Help"));
					// Content is a single-character string that the button displays. It is the
					// only visual value that differs between the app-bar styles.
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, "\uE11B"));
					__HelpAppBarButtonStyleBackingField = style;
					HelpAppBarButtonStyleInitialized = true;
				}
				return __HelpAppBarButtonStyleBackingField;
			}
		}

		private static bool OpenLocalAppBarButtonStyleInitialized;
		private static global::Windows.UI.Xaml.Style __OpenLocalAppBarButtonStyleBackingField;
		public static global::Windows.UI.Xaml.Style OpenLocalAppBarButtonStyle
		{
			get 
			{
				if(!OpenLocalAppBarButtonStyleInitialized)
				{
					// Same pattern as HelpAppBarButtonStyle: a new style over the shared
					// AppBarButtonStyle resource, with its own AutomationId, Name and content
					// character.
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)){BasedOn = (global::Windows.UI.Xaml.Style)global::Windows.UI.Xaml.Application.Current.Resources["AppBarButtonStyle"] ?? throw new InvalidOperationException("The resource AppBarButtonStyle cannot be found")};
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.AutomationIdProperty, "OpenLocalAppBarButton"));
					// The accessible name is just "Open", shorter than the AutomationId.
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, "Open"));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, "\uE197"));
					__OpenLocalAppBarButtonStyleBackingField = style;
					OpenLocalAppBarButtonStyleInitialized = true;
				}
				return __OpenLocalAppBarButtonStyleBackingField;
			}
		}

		private static bool PauseAppBarButtonStyleInitialized;
		private static global::Windows.UI.Xaml.Style __PauseAppBarButtonStyleBackingField;
		public static global::Windows.UI.Xaml.Style PauseAppBarButtonStyle
		{
			get 
			{
				if(!PauseAppBarButtonStyleInitialized)
				{
					// Pause and Play are separate styles on the same base. Switching a button
					// between them changes its AutomationId, Name and content together.
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)){BasedOn = (global::Windows.UI.Xaml.Style)global::Windows.UI.Xaml.Application.Current.Resources["AppBarButtonStyle"] ?? throw new InvalidOperationException("The resource AppBarButtonStyle cannot be found")};
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.AutomationIdProperty, "PauseAppBarButton"));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, "Pause"));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, "\uE103"));
					__PauseAppBarButtonStyleBackingField = style;
					PauseAppBarButtonStyleInitialized = true;
				}
				return __PauseAppBarButtonStyleBackingField;
			}
		}

		private static bool PlayAppBarButtonStyleInitialized;
		private static global::Windows.UI.Xaml.Style __PlayAppBarButtonStyleBackingField;
		public static global::Windows.UI.Xaml.Style PlayAppBarButtonStyle
		{
			get 
			{
				if(!PlayAppBarButtonStyleInitialized)
				{
					// Same shape as PauseAppBarButtonStyle, differing only in the three per-button
					// values.
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)){BasedOn = (global::Windows.UI.Xaml.Style)global::Windows.UI.Xaml.Application.Current.Resources["AppBarButtonStyle"] ?? throw new InvalidOperationException("The resource AppBarButtonStyle cannot be found")};
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.AutomationIdProperty, "PlayAppBarButton"));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, "Play"));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, "\uE102"));
					__PlayAppBarButtonStyleBackingField = style;
					PlayAppBarButtonStyleInitialized = true;
				}
				return __PlayAppBarButtonStyleBackingField;
			}
		}

		private static bool FullScreenAppBarButtonStyleInitialized;
		private static global::Windows.UI.Xaml.Style __FullScreenAppBarButtonStyleBackingField;
		public static global::Windows.UI.Xaml.Style FullScreenAppBarButtonStyle
		{
			get 
			{
				if(!FullScreenAppBarButtonStyleInitialized)
				{
					// FullScreen, OriginalSize and BackToWindow each build their own style over
					// AppBarButtonStyle. Each one resolves the resource again on its own first
					// read.
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)){BasedOn = (global::Windows.UI.Xaml.Style)global::Windows.UI.Xaml.Application.Current.Resources["AppBarButtonStyle"] ?? throw new InvalidOperationException("The resource AppBarButtonStyle cannot be found")};
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.AutomationIdProperty, "FullScreenAppBarButton"));
					// The accessible name contains a space, unlike the AutomationId, so automation
					// lookups by name must include it.
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, "Full Screen"));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, "\uE1D9"));
					__FullScreenAppBarButtonStyleBackingField = style;
					FullScreenAppBarButtonStyleInitialized = true;
				}
				return __FullScreenAppBarButtonStyleBackingField;
			}
		}

		private static bool OriginalSizeAppBarButtonStyleInitialized;
		private static global::Windows.UI.Xaml.Style __OriginalSizeAppBarButtonStyleBackingField;
		public static global::Windows.UI.Xaml.Style OriginalSizeAppBarButtonStyle
		{
			get 
			{
				if(!OriginalSizeAppBarButtonStyleInitialized)
				{
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)){BasedOn = (global::Windows.UI.Xaml.Style)global::Windows.UI.Xaml.Application.Current.Resources["AppBarButtonStyle"] ?? throw new InvalidOperationException("The resource AppBarButtonStyle cannot be found")};
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.AutomationIdProperty, "OriginalSizeAppBarButton"));
					// As with FullScreen, the Name "Original Size" differs from the AutomationId
					// by a space.
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, "Original Size"));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, "\uE20C"));
					__OriginalSizeAppBarButtonStyleBackingField = style;
					OriginalSizeAppBarButtonStyleInitialized = true;
				}
				return __OriginalSizeAppBarButtonStyleBackingField;
			}
		}

		private static bool BackToWindowAppBarButtonStyleInitialized;
		private static global::Windows.UI.Xaml.Style __BackToWindowAppBarButtonStyleBackingField;
		public static global::Windows.UI.Xaml.Style BackToWindowAppBarButtonStyle
		{
			get 
			{
				if(!BackToWindowAppBarButtonStyleInitialized)
				{
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)){BasedOn = (global::Windows.UI.Xaml.Style)global::Windows.UI.Xaml.Application.Current.Resources["AppBarButtonStyle"] ?? throw new InvalidOperationException("The resource AppBarButtonStyle cannot be found")};
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.AutomationIdProperty, "BackToWindowAppBarButton"));
					// The accessible name here is "Fit Window", which does not match the
					// BackToWindow wording of the AutomationId.
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, "Fit Window"));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, "\uE1D8"));
					__BackToWindowAppBarButtonStyleBackingField = style;
					BackToWindowAppBarButtonStyleInitialized = true;
				}
				return __BackToWindowAppBarButtonStyleBackingField;
			}
		}

		private static bool SettingsAppBarButtonStyleInitialized;
		private static global::Windows.UI.Xaml.Style __SettingsAppBarButtonStyleBackingField;
		public static global::Windows.UI.Xaml.Style SettingsAppBarButtonStyle
		{
			get 
			{
				if(!SettingsAppBarButtonStyleInitialized)
				{
					// Same app-bar pattern, giving the button the accessible name "Settings".
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)){BasedOn = (global::Windows.UI.Xaml.Style)global::Windows.UI.Xaml.Application.Current.Resources["AppBarButtonStyle"] ?? throw new InvalidOperationException("The resource AppBarButtonStyle cannot be found")};
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.AutomationIdProperty, "SettingsAppBarButton"));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, "Settings"));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, "\uE115"));
					__SettingsAppBarButtonStyleBackingField = style;
					SettingsAppBarButtonStyleInitialized = true;
				}
				return __SettingsAppBarButtonStyleBackingField;
			}
		}

		private static bool SendAppBarButtonStyleInitialized;
		private static global::Windows.UI.Xaml.Style __SendAppBarButtonStyleBackingField;
		public static global::Windows.UI.Xaml.Style SendAppBarButtonStyle
		{
			get 
			{
				if(!SendAppBarButtonStyleInitialized)
				{
					// Same app-bar pattern, giving the button the accessible name "Send".
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)){BasedOn = (global::Windows.UI.Xaml.Style)global::Windows.UI.Xaml.Application.Current.Resources["AppBarButtonStyle"] ?? throw new InvalidOperationException("The resource AppBarButtonStyle cannot be found")};
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.AutomationIdProperty, "SendAppBarButton"));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, "Send"));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, "\uE122"));
					__SendAppBarButtonStyleBackingField = style;
					SendAppBarButtonStyleInitialized = true;
				}
				return __SendAppBarButtonStyleBackingField;
			}
		}

		private static bool NoAppBarButtonStyleInitialized;
		private static global::Windows.UI.Xaml.Style __NoAppBarButtonStyleBackingField;
		public static global::Windows.UI.Xaml.Style NoAppBarButtonStyle
		{
			get 
			{
				if(!NoAppBarButtonStyleInitialized)
				{
					// The AutomationId is NoAppBarButton, while the accessible name reads
					// "Cancel".
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)){BasedOn = (global::Windows.UI.Xaml.Style)global::Windows.UI.Xaml.Application.Current.Resources["AppBarButtonStyle"] ?? throw new InvalidOperationException("The resource AppBarButtonStyle cannot be found")};
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.AutomationIdProperty, "NoAppBarButton"));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, "Cancel"));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, "\uE10A"));
					__NoAppBarButtonStyleBackingField = style;
					NoAppBarButtonStyleInitialized = true;
				}
				return __NoAppBarButtonStyleBackingField;
			}
		}

		private static bool PageSubheaderTextStyleInitialized;
		private static global::Windows.UI.Xaml.Style __PageSubheaderTextStyleBackingField;
		public static global::Windows.UI.Xaml.Style PageSubheaderTextStyle
		{
			get 
			{
				if(!PageSubheaderTextStyleInitialized)
				{
					// PageSubheaderTextStyle sits below SubheaderTextStyle. NoWrap here overrides
					// the Wrap inherited from BasicTextStyle, and the text is placed at the bottom
					// of its slot with a 40-unit bottom margin.
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = SubheaderTextStyle};
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextWrappingProperty, global::Windows.UI.Xaml.TextWrapping.NoWrap));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Bottom));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(left: 0.0, top: 0.0, right: 0.0, bottom: 40.0)));
					__PageSubheaderTextStyleBackingField = style;
					PageSubheaderTextStyleInitialized = true;
				}
				return __PageSubheaderTextStyleBackingField;
			}
		}

		private static bool SnappedPageHeaderTextStyleInitialized;
		private static global::Windows.UI.Xaml.Style __SnappedPageHeaderTextStyleBackingField;
		public static global::Windows.UI.Xaml.Style SnappedPageHeaderTextStyle
		{
			get 
			{
				if(!SnappedPageHeaderTextStyleInitialized)
				{
					// SnappedPageHeaderTextStyle differs from PageSubheaderTextStyle only by its
					// margin. A Margin setter replaces the whole Thickness, so the 40 bottom value
					// is restated alongside the new 18 right value.
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = PageSubheaderTextStyle};
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(left: 0.0, top: 0.0, right: 18.0, bottom: 40.0)));
					__SnappedPageHeaderTextStyleBackingField = style;
					SnappedPageHeaderTextStyleInitialized = true;
				}
				return __SnappedPageHeaderTextStyleBackingField;
			}
		}

		private static bool BackButtonStyleInitialized;
		private static global::Windows.UI.Xaml.Style __BackButtonStyleBackingField;
		public static global::Windows.UI.Xaml.Style BackButtonStyle
		{
			get 
			{
				if(!BackButtonStyleInitialized)
				{
					// BackButtonStyle targets Button with a fixed 48 by 48 size and has no
					// BasedOn. Every visual value comes from these setters and the RDSC1 template.
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, 0.0));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 48.0));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 48.0));
					// This Thickness uses the positional left, top, right, bottom order, giving 36
					// on the left, right and bottom and 0 on top. PortraitBackButtonStyle narrows
					// the sides to 26.
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(36.0, 0.0, 36.0, 36.0)));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Bottom));
					// The FontFamily object is created when the style is built rather than through
					// a delegate, unlike the theme font family used by the text styles.
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, new global::Windows.UI.Xaml.Media.FontFamily("Segoe UI Symbol")));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Normal));
					// FontSize 56 is set on the Control, so it applies to the content the template
					// shows, while the control itself stays 48 by 48.
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 56.0));
					// The automation values are part of the style, so every button using it
					// reports AutomationId BackButton. SnappedBackButtonStyle sets the same three
					// values.
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.AutomationIdProperty, "BackButton"));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, "Back"));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.ItemTypeProperty, "Navigation Button"));
					// Same nested-delegate template pattern as TextButtonStyle, but with builder
					// RDSC1.
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new __Resources._StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC1().Build()))));
					__BackButtonStyleBackingField = style;
					BackButtonStyleInitialized = true;
				}
				return __BackButtonStyleBackingField;
			}
		}

		private static bool PortraitBackButtonStyleInitialized;
		private static global::Windows.UI.Xaml.Style __PortraitBackButtonStyleBackingField;
		public static global::Windows.UI.Xaml.Style PortraitBackButtonStyle
		{
			get 
			{
				if(!PortraitBackButtonStyleInitialized)
				{
					// PortraitBackButtonStyle keeps everything from BackButtonStyle except the
					// margin, whose full Thickness is restated: 26 left and right, 0 top, 36
					// bottom.
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button)){BasedOn = BackButtonStyle};
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(left: 26.0, top: 0.0, right: 26.0, bottom: 36.0)));
					__PortraitBackButtonStyleBackingField = style;
					PortraitBackButtonStyleInitialized = true;
				}
				return __PortraitBackButtonStyleBackingField;
			}
		}

		private static bool SnappedBackButtonStyleInitialized;
		private static global::Windows.UI.Xaml.Style __SnappedBackButtonStyleBackingField;
		public static global::Windows.UI.Xaml.Style SnappedBackButtonStyle
		{
			get 
			{
				if(!SnappedBackButtonStyleInitialized)
				{
					// SnappedBackButtonStyle has no BasedOn, so it restates the font, automation
					// and alignment setters. It uses FontSize 26.66667 instead of 56, a left-only
					// margin of 20, no fixed Width or Height, and its own template builder, RDSC2.
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, 0.0));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(left: 20.0, top: 0.0, right: 0.0, bottom: 0.0)));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Bottom));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, new global::Windows.UI.Xaml.Media.FontFamily("Segoe UI Symbol")));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Normal));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 26.66667));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.AutomationIdProperty, "BackButton"));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, "Back"));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.ItemTypeProperty, "Navigation Button"));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => new global::Windows.UI.Xaml.Controls.ControlTemplate(() => new __Resources._StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC2().Build()))));
					__SnappedBackButtonStyleBackingField = style;
					SnappedBackButtonStyleInitialized = true;
				}
				return __SnappedBackButtonStyleBackingField;
			}
		}

		private static bool Standard250x250ItemTemplateInitialized;
		private static global::Windows.UI.Xaml.DataTemplate __Standard250x250ItemTemplateBackingField;
		public static global::Windows.UI.Xaml.DataTemplate Standard250x250ItemTemplate
		{
			get 
			{
				if(!Standard250x250ItemTemplateInitialized)
				{
					// The cached DataTemplate holds only a factory. Each call of the factory
					// creates a new StandardStylesRDSC3 builder and returns its Build result, so
					// the builder object is not reused between calls.
					__Standard250x250ItemTemplateBackingField = new global::Windows.UI.Xaml.DataTemplate(() => new __Resources._StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC3().Build());
					Standard250x250ItemTemplateInitialized = true;
				}
				return __Standard250x250ItemTemplateBackingField;
			}
		}

		private static bool Standard500x130ItemTemplateInitialized;
		private static global::Windows.UI.Xaml.DataTemplate __Standard500x130ItemTemplateBackingField;
		public static global::Windows.UI.Xaml.DataTemplate Standard500x130ItemTemplate
		{
			get 
			{
				if(!Standard500x130ItemTemplateInitialized)
				{
					// Same cached-factory pattern, using builder RDSC4.
					__Standard500x130ItemTemplateBackingField = new global::Windows.UI.Xaml.DataTemplate(() => new __Resources._StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC4().Build());
					Standard500x130ItemTemplateInitialized = true;
				}
				return __Standard500x130ItemTemplateBackingField;
			}
		}

		private static bool Standard130ItemTemplateInitialized;
		private static global::Windows.UI.Xaml.DataTemplate __Standard130ItemTemplateBackingField;
		public static global::Windows.UI.Xaml.DataTemplate Standard130ItemTemplate
		{
			get 
			{
				if(!Standard130ItemTemplateInitialized)
				{
					// Same cached-factory pattern, using builder RDSC5.
					__Standard130ItemTemplateBackingField = new global::Windows.UI.Xaml.DataTemplate(() => new __Resources._StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC5().Build());
					Standard130ItemTemplateInitialized = true;
				}
				return __Standard130ItemTemplateBackingField;
			}
		}

		private static bool Standard80ItemTemplateInitialized;
		private static global::Windows.UI.Xaml.DataTemplate __Standard80ItemTemplateBackingField;
		public static global::Windows.UI.Xaml.DataTemplate Standard80ItemTemplate
		{
			get 
			{
				if(!Standard80ItemTemplateInitialized)
				{
					// Same cached-factory pattern, using builder RDSC6.
					__Standard80ItemTemplateBackingField = new global::Windows.UI.Xaml.DataTemplate(() => new __Resources._StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC6().Build());
					Standard80ItemTemplateInitialized = true;
				}
				return __Standard80ItemTemplateBackingField;
			}
		}

		private static bool StandardSmallIcon300x70ItemTemplateInitialized;
		private static global::Windows.UI.Xaml.DataTemplate __StandardSmallIcon300x70ItemTemplateBackingField;
		public static global::Windows.UI.Xaml.DataTemplate StandardSmallIcon300x70ItemTemplate
		{
			get 
			{
				if(!StandardSmallIcon300x70ItemTemplateInitialized)
				{
					// Same cached-factory pattern, using builder RDSC7.
					__StandardSmallIcon300x70ItemTemplateBackingField = new global::Windows.UI.Xaml.DataTemplate(() => new __Resources._StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC7().Build());
					StandardSmallIcon300x70ItemTemplateInitialized = true;
				}
				return __StandardSmallIcon300x70ItemTemplateBackingField;
			}
		}

		private static bool StandardSmallIcon70ItemTemplateInitialized;
		private static global::Windows.UI.Xaml.DataTemplate __StandardSmallIcon70ItemTemplateBackingField;
		public static global::Windows.UI.Xaml.DataTemplate StandardSmallIcon70ItemTemplate
		{
			get 
			{
				if(!StandardSmallIcon70ItemTemplateInitialized)
				{
					// Same cached-factory pattern, using builder RDSC8.
					__StandardSmallIcon70ItemTemplateBackingField = new global::Windows.UI.Xaml.DataTemplate(() => new __Resources._StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC8().Build());
					StandardSmallIcon70ItemTemplateInitialized = true;
				}
				return __StandardSmallIcon70ItemTemplateBackingField;
			}
		}

		private static bool StandardFileWithTooltip190x130ItemTemplateInitialized;
		private static global::Windows.UI.Xaml.DataTemplate __StandardFileWithTooltip190x130ItemTemplateBackingField;
		public static global::Windows.UI.Xaml.DataTemplate StandardFileWithTooltip190x130ItemTemplate
		{
			get 
			{
				if(!StandardFileWithTooltip190x130ItemTemplateInitialized)
				{
					// Same cached-factory pattern, using builder RDSC9.
					__StandardFileWithTooltip190x130ItemTemplateBackingField = new global::Windows.UI.Xaml.DataTemplate(() => new __Resources._StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC9().Build());
					StandardFileWithTooltip190x130ItemTemplateInitialized = true;
				}
				return __StandardFileWithTooltip190x130ItemTemplateBackingField;
			}
		}

		private static bool HorizontalScrollViewerStyleInitialized;
		private static global::Windows.UI.Xaml.Style __HorizontalScrollViewerStyleBackingField;
		public static global::Windows.UI.Xaml.Style HorizontalScrollViewerStyle
		{
			get 
			{
				if(!HorizontalScrollViewerStyleInitialized)
				{
					// Allows horizontal scrolling only. The horizontal bar is shown automatically
					// when content overflows, while the vertical bar, vertical scrolling and zoom
					// are disabled.
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ScrollViewer));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Auto));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Disabled));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Enabled));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Disabled));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled));
					__HorizontalScrollViewerStyleBackingField = style;
					HorizontalScrollViewerStyleInitialized = true;
				}
				return __HorizontalScrollViewerStyleBackingField;
			}
		}

		private static bool VerticalScrollViewerStyleInitialized;
		private static global::Windows.UI.Xaml.Style __VerticalScrollViewerStyleBackingField;
		public static global::Windows.UI.Xaml.Style VerticalScrollViewerStyle
		{
			get 
			{
				if(!VerticalScrollViewerStyleInitialized)
				{
					// Mirror of HorizontalScrollViewerStyle, with the axes swapped. Zoom is
					// disabled in both styles.
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ScrollViewer));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Disabled));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Auto));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Disabled));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Enabled));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled));
					__VerticalScrollViewerStyleBackingField = style;
					VerticalScrollViewerStyleInitialized = true;
				}
				return __VerticalScrollViewerStyleBackingField;
			}
		}

		private static bool LayoutRootStyleInitialized;
		private static global::Windows.UI.Xaml.Style __LayoutRootStyleBackingField;
		public static global::Windows.UI.Xaml.Style LayoutRootStyle
		{
			get 
			{
				if(!LayoutRootStyleInitialized)
				{
					// LayoutRootStyle targets Panel. Background comes from a delegate that reads
					// the page background theme brush.
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Panel));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.GlobalStaticResources.ApplicationPageBackgroundThemeBrush)));
					// The block-bodied delegate returns a new TransitionCollection holding one
					// EntranceThemeTransition on each invocation, so panels using this style do
					// not share one collection.
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Panel.ChildrenTransitionsProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
					{
						var b = new global::Windows.UI.Xaml.Media.Animation.TransitionCollection();
						b.Add(new global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition());
						return b;
					}
					)));
					__LayoutRootStyleBackingField = style;
					LayoutRootStyleInitialized = true;
				}
				return __LayoutRootStyleBackingField;
			}
		}

		/// <summary>
		/// These two get-only auto properties can be assigned only during static initialization.
		/// BackButtonGlyph chooses between them on each read.
		/// </summary>
		public static string BackButtonGlyph___Default{get;}
		public static string BackButtonGlyph___HighContrast{get;}
		/// <summary>
		/// The tuple switch tests only the custom theme name. "HighContrast" selects the
		/// high-contrast glyph, and any other value, including null, falls to the default.
		/// Application.Current.RequestedTheme is still read on every access despite the discard, so
		/// Application.Current must be set.
		/// </summary>
		public static string BackButtonGlyph => (global::Uno.UI.ApplicationHelper.RequestedCustomTheme, global::Windows.UI.Xaml.Application.Current.RequestedTheme) switch {
			("HighContrast", _) => BackButtonGlyph___HighContrast,
			_ => BackButtonGlyph___Default,
		};

		public static string BackButtonSnappedGlyph___Default{get;}
		public static string BackButtonSnappedGlyph___HighContrast{get;}
		/// <summary>
		/// Same selection as BackButtonGlyph for the snapped variant. For example, a custom theme
		/// of "Dark" returns BackButtonSnappedGlyph___Default. The result is computed on each read
		/// and never cached.
		/// </summary>
		public static string BackButtonSnappedGlyph => (global::Uno.UI.ApplicationHelper.RequestedCustomTheme, global::Windows.UI.Xaml.Application.Current.RequestedTheme) switch {
			("HighContrast", _) => BackButtonSnappedGlyph___HighContrast,
			_ => BackButtonSnappedGlyph___Default,
		};

		private static bool BasicTextStyleInitialized;
		private static global::Windows.UI.Xaml.Style __BasicTextStyleBackingField;
		/// <summary>
		/// Root of the TextBlock chain. The styles based on BaselineTextStyle, and through them
		/// HeaderTextStyle and the subheader styles, inherit these setters unless they override
		/// them.
		/// </summary>
		public static global::Windows.UI.Xaml.Style BasicTextStyle
		{
			get 
			{
				if(!BasicTextStyleInitialized)
				{
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
					// Same delegate-based theme foreground, font size and family as
					// BasicRichTextStyle, so the two chains start from matching values.
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.GlobalStaticResources.ApplicationForegroundThemeBrush)));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => (double)global::Uno.UI.GlobalStaticResources.ControlContentThemeFontSize)));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() => global::Uno.UI.GlobalStaticResources.ContentControlThemeFontFamily)));
					// Wrap is the default for this chain. HeaderTextStyle and
					// PageSubheaderTextStyle switch to NoWrap, and CaptionTextStyle keeps Wrap.
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextWrappingProperty, global::Windows.UI.Xaml.TextWrapping.Wrap));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Documents.Typography.StylisticSet20Property, true));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Documents.Typography.DiscretionaryLigaturesProperty, true));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Documents.Typography.CaseSensitiveFormsProperty, true));
					__BasicTextStyleBackingField = style;
					BasicTextStyleInitialized = true;
				}
				return __BasicTextStyleBackingField;
			}
		}

		private static bool BaselineTextStyleInitialized;
		private static global::Windows.UI.Xaml.Style __BaselineTextStyleBackingField;
		public static global::Windows.UI.Xaml.Style BaselineTextStyle
		{
			get 
			{
				if(!BaselineTextStyleInitialized)
				{
					// BaselineTextStyle sets only line height and stacking. Unlike
					// BaselineRichTextStyle it adds no RenderTransform, so in this chain only
					// SubheaderTextStyle and the styles below it get a translate offset.
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = BasicTextStyle};
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 20.0));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineStackingStrategyProperty, global::Windows.UI.Xaml.LineStackingStrategy.BlockLineHeight));
					__BaselineTextStyleBackingField = style;
					BaselineTextStyleInitialized = true;
				}
				return __BaselineTextStyleBackingField;
			}
		}

		private static bool HeaderTextStyleInitialized;
		private static global::Windows.UI.Xaml.Style __HeaderTextStyleBackingField;
		public static global::Windows.UI.Xaml.Style HeaderTextStyle
		{
			get 
			{
				if(!HeaderTextStyleInitialized)
				{
					// FontSize 56 with LineHeight 40 under the inherited BlockLineHeight makes
					// each line box 40 units tall, shorter than the font size. NoWrap keeps the
					// header on one line.
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = BaselineTextStyle};
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 56.0));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Light));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty, 40.0));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextWrappingProperty, global::Windows.UI.Xaml.TextWrapping.NoWrap));
					__HeaderTextStyleBackingField = style;
					HeaderTextStyleInitialized = true;
				}
				return __HeaderTextStyleBackingField;
			}
		}

		private static bool PageHeaderTextStyleInitialized;
		private static global::Windows.UI.Xaml.Style __PageHeaderTextStyleBackingField;
		public static global::Windows.UI.Xaml.Style PageHeaderTextStyle
		{
			get 
			{
				if(!PageHeaderTextStyleInitialized)
				{
					// PageHeaderTextStyle restates the NoWrap already set by HeaderTextStyle, so
					// it stays NoWrap even if the base setter changes.
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = HeaderTextStyle};
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextWrappingProperty, global::Windows.UI.Xaml.TextWrapping.NoWrap));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Bottom));
					// A right margin of 30 and a bottom margin of 40, together with bottom
					// alignment, place the header at the foot of its slot.
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(left: 0.0, top: 0.0, right: 30.0, bottom: 40.0)));
					__PageHeaderTextStyleBackingField = style;
					PageHeaderTextStyleInitialized = true;
				}
				return __PageHeaderTextStyleBackingField;
			}
		}

		private static bool HelpButtonInitialized;
		private static global::Windows.UI.Xaml.Style __HelpButtonBackingField;
		public static global::Windows.UI.Xaml.Style HelpButton
		{
			get 
			{
				if(!HelpButtonInitialized)
				{
					// HelpButton is standalone. It uses named-color brushes from
					// SolidColorBrushHelper, cast to Brush, and font size 24, with no theme
					// delegates.
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, (global::Windows.UI.Xaml.Media.Brush)global::Windows.UI.Xaml.SolidColorBrushHelper.Yellow));
					// Transparent border and background leave only the yellow foreground visible
					// over whatever sits behind the button.
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, (global::Windows.UI.Xaml.Media.Brush)global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Media.Brush)global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 24.0));
					__HelpButtonBackingField = style;
					HelpButtonInitialized = true;
				}
				return __HelpButtonBackingField;
			}
		}

		private static bool HelpTextBlockInitialized;
		private static global::Windows.UI.Xaml.Style __HelpTextBlockBackingField;
		public static global::Windows.UI.Xaml.Style HelpTextBlock
		{
			get 
			{
				if(!HelpTextBlockInitialized)
				{
					// HelpTextBlock uses a fixed dark-green foreground and font size 18, without
					// the theme values from the BasicTextStyle chain.
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, (global::Windows.UI.Xaml.Media.Brush)global::Windows.UI.Xaml.SolidColorBrushHelper.DarkGreen));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 18.0));
					// WrapWholeWords breaks lines only between words.
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextWrappingProperty, global::Windows.UI.Xaml.TextWrapping.WrapWholeWords));
					// Stretch is capped by MaxWidth below. In a 600-unit-wide parent the block is
					// laid out 420 wide, and in a 300-unit-wide parent it takes 300.
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MaxWidthProperty, 420.0));
					__HelpTextBlockBackingField = style;
					HelpTextBlockInitialized = true;
				}
				return __HelpTextBlockBackingField;
			}
		}

		/// <summary>
		/// C# member names are case-sensitive, so callers must use the lower-case names of this and
		/// the two following styles exactly as written.
		/// </summary>
		private static bool buttonMenuItemInitialized;
		private static global::Windows.UI.Xaml.Style __buttonMenuItemBackingField;
		public static global::Windows.UI.Xaml.Style buttonMenuItem
		{
			get 
			{
				if(!buttonMenuItemInitialized)
				{
					// buttonMenuItem gives 16 units of padding at the top and bottom and none at
					// the sides, with a transparent background and white foreground.
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(left: 0.0, top: 16.0, right: 0.0, bottom: 16.0)));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Media.Brush)global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, (global::Windows.UI.Xaml.Media.Brush)global::Windows.UI.Xaml.SolidColorBrushHelper.White));
					__buttonMenuItemBackingField = style;
					buttonMenuItemInitialized = true;
				}
				return __buttonMenuItemBackingField;
			}
		}

		private static bool stackPanelMenuItemInitialized;
		private static global::Windows.UI.Xaml.Style __stackPanelMenuItemBackingField;
		public static global::Windows.UI.Xaml.Style stackPanelMenuItem
		{
			get 
			{
				if(!stackPanelMenuItemInitialized)
				{
					// The only setter makes the StackPanel lay out its children left to right.
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.StackPanel));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.StackPanel.OrientationProperty, global::Windows.UI.Xaml.Controls.Orientation.Horizontal));
					__stackPanelMenuItemBackingField = style;
					stackPanelMenuItemInitialized = true;
				}
				return __stackPanelMenuItemBackingField;
			}
		}

		private static bool textBlockMenuItemInitialized;
		private static global::Windows.UI.Xaml.Style __textBlockMenuItemBackingField;
		public static global::Windows.UI.Xaml.Style textBlockMenuItem
		{
			get 
			{
				if(!textBlockMenuItemInitialized)
				{
					// Margin and Padding both put 16 units on the left and right. The text
					// therefore starts 32 units in from the left edge of the slot the TextBlock is
					// given, and ends 32 units before the right edge.
					var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(left: 16.0, top: 0.0, right: 16.0, bottom: 0.0)));
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.PaddingProperty, new global::Windows.UI.Xaml.Thickness(left: 16.0, top: 0.0, right: 16.0, bottom: 0.0)));
					// Center alignment places the TextBlock in the middle of a taller slot, for
					// example next to a larger icon in a horizontal stackPanelMenuItem.
					style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
					__textBlockMenuItemBackingField = style;
					textBlockMenuItemInitialized = true;
				}
				return __textBlockMenuItemBackingField;
			}
		}
	}
}
