// Stand-in for Windows.UI.Xaml.GridLength: the size of a grid row or column.
namespace Windows.UI.Xaml
{
	public enum GridUnitType { Auto = 0, Pixel = 1, Star = 2 }

	public struct GridLength
	{
		public double Value { get; }
		public GridUnitType GridUnitType { get; }

		public GridLength(double value, GridUnitType type) { Value = value; GridUnitType = type; }
	}
}
