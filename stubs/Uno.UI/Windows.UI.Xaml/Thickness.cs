// Stand-in for Windows.UI.Xaml.Thickness: the four edge lengths.
namespace Windows.UI.Xaml
{
	public struct Thickness
	{
		public double Left { get; set; }
		public double Top { get; set; }
		public double Right { get; set; }
		public double Bottom { get; set; }

		public Thickness(double uniformLength) : this(uniformLength, uniformLength, uniformLength, uniformLength) { }

		public Thickness(double left, double top, double right, double bottom)
		{
			Left = left; Top = top; Right = right; Bottom = bottom;
		}
	}
}
