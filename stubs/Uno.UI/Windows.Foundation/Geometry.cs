// Stand-in for the WinRT geometry structs (Windows.Foundation): plain values, only what the project calls.
namespace Windows.Foundation
{
	public struct Rect
	{
		public double X { get; set; }
		public double Y { get; set; }
		public double Width { get; set; }
		public double Height { get; set; }

		public Rect(double x, double y, double width, double height)
		{
			X = x; Y = y; Width = width; Height = height;
		}
	}

	public struct Size
	{
		public double Width { get; set; }
		public double Height { get; set; }

		public Size(double width, double height)
		{
			Width = width; Height = height;
		}
	}
}
