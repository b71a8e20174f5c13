// Stand-in for Windows.UI.Xaml.CornerRadius: the radii of a border's corners.
namespace Windows.UI.Xaml
{
	public struct CornerRadius
	{
		public double TopLeft { get; set; }
		public double TopRight { get; set; }
		public double BottomRight { get; set; }
		public double BottomLeft { get; set; }

		public CornerRadius(double uniformRadius) : this()
		{
			TopLeft = TopRight = BottomRight = BottomLeft = uniformRadius;
		}
	}
}
