// Stand-in for Windows.UI.Xaml.Media.Media3D.Matrix3D: only what the project calls.
namespace Windows.UI.Xaml.Media.Media3D
{
	public partial struct Matrix3D { }
}
