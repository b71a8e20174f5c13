// Stand-in for the Windows.UI.Xaml.Media.Imaging enumerations that the project names (as property types only): only what the project calls.
namespace Windows.UI.Xaml.Media.Imaging
{
	public enum BitmapCreateOptions { }
	public enum DecodePixelType { }
}
