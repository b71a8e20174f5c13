// Stand-in for Windows.UI.Color and Colors: ARGB values. Only what the project calls.
namespace Windows.UI
{
	public struct Color
	{
		public byte A { get; set; }
		public byte R { get; set; }
		public byte G { get; set; }
		public byte B { get; set; }

		public static Color FromArgb(byte a, byte r, byte g, byte b) => new Color { A = a, R = r, G = g, B = b };

		public override string ToString() => $"#{A:X2}{R:X2}{G:X2}{B:X2}";
	}

	public static class Colors
	{
		public static Color White => Color.FromArgb(255, 255, 255, 255);
		public static Color Red => Color.FromArgb(255, 255, 0, 0);
		public static Color SandyBrown => Color.FromArgb(255, 244, 164, 96);
	}
}
