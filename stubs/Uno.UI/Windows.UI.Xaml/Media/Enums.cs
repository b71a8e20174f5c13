// Stand-in for the enums of Windows.UI.Xaml.Media that the project's styles use, and the ones the binding metadata names.
namespace Windows.UI.Xaml.Media
{
	public enum PenLineCap { Flat = 0, Square = 1, Round = 2, Triangle = 3 }

	public enum Stretch { None = 0, Fill = 1, Uniform = 2, UniformToFill = 3 }

	public enum FillRule { }
	public enum PenLineJoin { }
}
