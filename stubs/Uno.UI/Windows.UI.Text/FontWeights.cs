// Stand-in for Windows.UI.Text.FontWeight and FontWeights: the weights the project's styles use.
namespace Windows.UI.Text
{
	public struct FontWeight
	{
		public ushort Weight;
	}

	/// <summary>
	/// Only four of the WinRT weights exist here; any other is missing.
	/// </summary>
	public static class FontWeights
	{
		public static FontWeight Light => new FontWeight { Weight = 300 };
		public static FontWeight SemiLight => new FontWeight { Weight = 350 };
		public static FontWeight Normal => new FontWeight { Weight = 400 };
		public static FontWeight SemiBold => new FontWeight { Weight = 600 };
	}
}
