// Stand-in for the layout and text enums of Windows.UI.Xaml, and the ones the binding metadata names (as property types only).
namespace Windows.UI.Xaml
{
	public enum HorizontalAlignment { Left = 0, Center = 1, Right = 2, Stretch = 3 }

	public enum VerticalAlignment { Top = 0, Center = 1, Bottom = 2, Stretch = 3 }

	public enum TextWrapping { NoWrap = 1, Wrap = 2, WrapWholeWords = 3 }

	public enum TextTrimming { None = 0, CharacterEllipsis = 1, WordEllipsis = 2 }

	public enum LineStackingStrategy { MaxHeight = 0, BlockLineHeight = 1, BaselineToBaseline = 2 }

	/// <summary>
	/// Empty here, while the platform enums each name several members.
	/// </summary>
	public enum ElementSoundMode { }
	public enum FlowDirection { }
	public enum FocusState { }
}
