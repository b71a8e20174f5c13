// Stand-in for Windows.UI.Xaml.Controls.Primitives.PlacementMode: where a tooltip opens.
namespace Windows.UI.Xaml.Controls.Primitives
{
	public enum PlacementMode { Bottom = 2, Right = 4, Mouse = 7, Left = 9, Top = 10 }
}
