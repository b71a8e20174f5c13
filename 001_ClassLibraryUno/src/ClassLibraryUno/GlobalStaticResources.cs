/*
 * Keeps an ordered list of name-to-object lookup delegates and answers resource-by-name queries by
 * walking that list. The static constructor primes the lazy-style flags and glyph strings, then
 * calls Initialize. Initialize sets up each referenced library's resource class, registers that
 * library's FindResource as a resolver, and finally registers two local switch-based resolvers.
 * FindResource returns the first non-null answer, so registration order decides which source wins
 * when two define the same key. A name answered by a local resolver reads the matching static
 * property, which builds the style or template on first access.
 */
using System;
using System.Collections.Generic;

namespace ClassLibraryUno
{
	/// <summary>
    /// Provides access to statically registered resources
    /// </summary>
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// Guards Initialize so the resolver list is filled once; a second pass would append every
		/// resolver again, and FindResource would then probe duplicates.
		/// </summary>
		private static bool _initialized;

		/// <summary>
		/// Ensures all static resources are registered.
		/// </summary>
		public static void Initialize()
		{
			// Any call after the first returns here. Even the first explicit call from outside
			// lands here, because touching this type runs the static constructor first, and that
			// constructor has already called Initialize.
			if(_initialized)
				return;

			// Set before the registrations rather than after them, so a nested call made while
			// they run returns at once instead of registering a second copy.
			_initialized = true;

			// Each library is set up before its FindResource is added. Libraries are added ahead
			// of the local resolvers, so a key that a library defines shadows a local resource
			// with the same name.
			ColorCode.GlobalStaticResources.Initialize();
			AddResolver(ColorCode.GlobalStaticResources.FindResource);
			Microsoft.Toolkit.Uwp.GlobalStaticResources.Initialize();
			AddResolver(Microsoft.Toolkit.Uwp.GlobalStaticResources.FindResource);
			Microsoft.Toolkit.Uwp.UI.Animations.GlobalStaticResources.Initialize();
			AddResolver(Microsoft.Toolkit.Uwp.UI.Animations.GlobalStaticResources.FindResource);
			Microsoft.Toolkit.Uwp.UI.Controls.GlobalStaticResources.Initialize();
			AddResolver(Microsoft.Toolkit.Uwp.UI.Controls.GlobalStaticResources.FindResource);
			Microsoft.Toolkit.Uwp.UI.GlobalStaticResources.Initialize();
			AddResolver(Microsoft.Toolkit.Uwp.UI.GlobalStaticResources.FindResource);
			Microsoft.Xaml.Interactions.GlobalStaticResources.Initialize();
			AddResolver(Microsoft.Xaml.Interactions.GlobalStaticResources.FindResource);
			Microsoft.Xaml.Interactivity.GlobalStaticResources.Initialize();
			AddResolver(Microsoft.Xaml.Interactivity.GlobalStaticResources.FindResource);
			Uno.UI.GlobalStaticResources.Initialize();
			AddResolver(Uno.UI.GlobalStaticResources.FindResource);
			Uno.UI.Toolkit.GlobalStaticResources.Initialize();
			AddResolver(Uno.UI.Toolkit.GlobalStaticResources.FindResource);
// The two local sets come last, the ResourceDictionaryStyles set ahead of the StandardStyles set.
// Their key lists don't overlap, but several StandardStyles entries are BasedOn BaselineTextStyle
// from the first set, so building them touches both.
RegisterResources_ResourceDictionaryStyles_151f2882e75d5ba5954be55443fca13e();
RegisterResources_StandardStyles_ba8b301a24d8d1721471a5d0baedf51b();
		}

		/// <summary>
		/// Each case calls the property getter, so the style is built on first lookup and the
		/// cached instance is returned afterwards. The switch matches names exactly and
		/// case-sensitively. Any other name, a null name, or one differing only in case reaches
		/// default and yields null, so FindResource moves on to the next resolver.
		/// </summary>
		private static void RegisterResources_ResourceDictionaryStyles_151f2882e75d5ba5954be55443fca13e()
		{
			AddResolver(new System.Func<string, object?>(name =>
			{
				switch (name)
				{
					case "BasicTextStyle":
						return BasicTextStyle;
					case "BaselineTextStyle":
						return BaselineTextStyle;
					case "HeaderTextStyle":
						return HeaderTextStyle;
					case "PageHeaderTextStyle":
						return PageHeaderTextStyle;
					case "HelpButton":
						return HelpButton;
					case "HelpTextBlock":
						return HelpTextBlock;
					case "buttonMenuItem":
						return buttonMenuItem;
					case "stackPanelMenuItem":
						return stackPanelMenuItem;
					case "textBlockMenuItem":
						return textBlockMenuItem;
					default: 
						return null;
				}
			}));
		}

		/// <summary>
		/// Same scheme for the standard-styles keys. ChevronGlyph returns its stored string.
		/// BackButtonGlyph and BackButtonSnappedGlyph are computed properties, so they are
		/// re-evaluated against the current theme on every lookup rather than cached.
		/// </summary>
		private static void RegisterResources_StandardStyles_ba8b301a24d8d1721471a5d0baedf51b()
		{
			AddResolver(new System.Func<string, object?>(name =>
			{
				switch (name)
				{
					case "ChevronGlyph":
						return ChevronGlyph;
					case "BasicRichTextStyle":
						return BasicRichTextStyle;
					case "BaselineRichTextStyle":
						return BaselineRichTextStyle;
					case "ItemRichTextStyle":
						return ItemRichTextStyle;
					case "BodyRichTextStyle":
						return BodyRichTextStyle;
					case "SubheaderTextStyle":
						return SubheaderTextStyle;
					case "TitleTextStyle":
						return TitleTextStyle;
					case "SubtitleTextStyle":
						return SubtitleTextStyle;
					case "ItemTextStyle":
						return ItemTextStyle;
					case "BodyTextStyle":
						return BodyTextStyle;
					case "CaptionTextStyle":
						return CaptionTextStyle;
					case "GroupHeaderTextStyle":
						return GroupHeaderTextStyle;
					case "TextButtonStyle":
						return TextButtonStyle;
					case "TextPrimaryButtonStyle":
						return TextPrimaryButtonStyle;
					case "TextSecondaryButtonStyle":
						return TextSecondaryButtonStyle;
					case "TextRadioButtonStyle":
						return TextRadioButtonStyle;
					case "HelpAppBarButtonStyle":
						return HelpAppBarButtonStyle;
					case "OpenLocalAppBarButtonStyle":
						return OpenLocalAppBarButtonStyle;
					case "PauseAppBarButtonStyle":
						return PauseAppBarButtonStyle;
					case "PlayAppBarButtonStyle":
						return PlayAppBarButtonStyle;
					case "FullScreenAppBarButtonStyle":
						return FullScreenAppBarButtonStyle;
					case "OriginalSizeAppBarButtonStyle":
						return OriginalSizeAppBarButtonStyle;
					case "BackToWindowAppBarButtonStyle":
						return BackToWindowAppBarButtonStyle;
					case "SettingsAppBarButtonStyle":
						return SettingsAppBarButtonStyle;
					case "SendAppBarButtonStyle":
						return SendAppBarButtonStyle;
					case "NoAppBarButtonStyle":
						return NoAppBarButtonStyle;
					case "PageSubheaderTextStyle":
						return PageSubheaderTextStyle;
					case "SnappedPageHeaderTextStyle":
						return SnappedPageHeaderTextStyle;
					case "BackButtonStyle":
						return BackButtonStyle;
					case "PortraitBackButtonStyle":
						return PortraitBackButtonStyle;
					case "SnappedBackButtonStyle":
						return SnappedBackButtonStyle;
					case "Standard250x250ItemTemplate":
						return Standard250x250ItemTemplate;
					case "Standard500x130ItemTemplate":
						return Standard500x130ItemTemplate;
					case "Standard130ItemTemplate":
						return Standard130ItemTemplate;
					case "Standard80ItemTemplate":
						return Standard80ItemTemplate;
					case "StandardSmallIcon300x70ItemTemplate":
						return StandardSmallIcon300x70ItemTemplate;
					case "StandardSmallIcon70ItemTemplate":
						return StandardSmallIcon70ItemTemplate;
					case "StandardFileWithTooltip190x130ItemTemplate":
						return StandardFileWithTooltip190x130ItemTemplate;
					case "HorizontalScrollViewerStyle":
						return HorizontalScrollViewerStyle;
					case "VerticalScrollViewerStyle":
						return VerticalScrollViewerStyle;
					case "LayoutRootStyle":
						return LayoutRootStyle;
					case "BackButtonGlyph":
						return BackButtonGlyph;
					case "BackButtonSnappedGlyph":
						return BackButtonSnappedGlyph;
					default: 
						return null;
				}
			}));
		}

		/// <summary>
		/// Runs once, before any static member of this type is used. It assigns the glyph strings
		/// and sets every lazy flag to false, so each style property builds on its first get. The
		/// _resolvers field initializer runs before this body, which AddResolver depends on.
		/// </summary>
		static GlobalStaticResources()
		{
			ChevronGlyph = "\uE26B";
BasicRichTextStyleInitialized = false;
BaselineRichTextStyleInitialized = false;
ItemRichTextStyleInitialized = false;
BodyRichTextStyleInitialized = false;
SubheaderTextStyleInitialized = false;
TitleTextStyleInitialized = false;
SubtitleTextStyleInitialized = false;
ItemTextStyleInitialized = false;
BodyTextStyleInitialized = false;
CaptionTextStyleInitialized = false;
GroupHeaderTextStyleInitialized = false;
TextButtonStyleInitialized = false;
TextPrimaryButtonStyleInitialized = false;
TextSecondaryButtonStyleInitialized = false;
TextRadioButtonStyleInitialized = false;
HelpAppBarButtonStyleInitialized = false;
OpenLocalAppBarButtonStyleInitialized = false;
PauseAppBarButtonStyleInitialized = false;
PlayAppBarButtonStyleInitialized = false;
FullScreenAppBarButtonStyleInitialized = false;
OriginalSizeAppBarButtonStyleInitialized = false;
BackToWindowAppBarButtonStyleInitialized = false;
SettingsAppBarButtonStyleInitialized = false;
SendAppBarButtonStyleInitialized = false;
NoAppBarButtonStyleInitialized = false;
PageSubheaderTextStyleInitialized = false;
SnappedPageHeaderTextStyleInitialized = false;
BackButtonStyleInitialized = false;
PortraitBackButtonStyleInitialized = false;
SnappedBackButtonStyleInitialized = false;
Standard250x250ItemTemplateInitialized = false;
Standard500x130ItemTemplateInitialized = false;
Standard130ItemTemplateInitialized = false;
Standard80ItemTemplateInitialized = false;
StandardSmallIcon300x70ItemTemplateInitialized = false;
StandardSmallIcon70ItemTemplateInitialized = false;
StandardFileWithTooltip190x130ItemTemplateInitialized = false;
HorizontalScrollViewerStyleInitialized = false;
VerticalScrollViewerStyleInitialized = false;
LayoutRootStyleInitialized = false;
BackButtonGlyph___Default = "\uE071";
BackButtonGlyph___HighContrast = "\uE071";
BackButtonSnappedGlyph___Default = "\uE0BA";
BackButtonSnappedGlyph___HighContrast = "\uE0C4";
BasicTextStyleInitialized = false;
BaselineTextStyleInitialized = false;
HeaderTextStyleInitialized = false;
PageHeaderTextStyleInitialized = false;
HelpButtonInitialized = false;
HelpTextBlockInitialized = false;
buttonMenuItemInitialized = false;
stackPanelMenuItemInitialized = false;
textBlockMenuItemInitialized = false;

			// Calling Initialize last means the resolver list is complete as soon as the type is
			// first touched. Because _initialized is then true, later explicit calls do nothing.
			Initialize();
		}

		/// <summary>
		/// Ordered resolver chain: position in the list is the priority FindResource uses. Only
		/// AddResolver appends to it, and nothing here removes entries.
		/// </summary>
		private static List<Func<string, object?>> _resolvers = new List<Func<string, object?>>();
		/// <summary>
		/// Returns the value for a given resource key.
		/// </summary>
		/// <param name="name">The resource key for the value being returned.</param>
		/// <returns>The object for the specified resource.</returns>
		public static object? FindResource(string name)
		{
			// Walks the resolvers in registration order. Example: FindResource("TitleTextStyle")
			// gets null from each library resolver that lacks that key and from the
			// ResourceDictionaryStyles resolver; the StandardStyles resolver then builds and
			// returns the style.
			foreach (var resolver in _resolvers)
			{
				var result = resolver(name);
				// A resolver that returns null counts as not knowing the name. A resource whose
				// value is null therefore can't be told apart from a missing one.
				if (result != null)
				{
					return result;
				}
			}
			// Reached when no resolver knows the name, or when the list is empty; callers get null
			// rather than an exception.
			return null;
		}

		/// <summary>
		/// Appends to the end, which gives the new resolver the lowest priority so far.
		/// </summary>
		private static void AddResolver(Func<string, object?> resolver) => _resolvers.Add(resolver);
	}
}
