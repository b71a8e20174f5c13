// Stand-in for Windows.UI.Xaml.Media.Matrix3DProjection: only what the project calls.
using Windows.UI.Xaml.Media.Media3D;

namespace Windows.UI.Xaml.Media
{
	public partial class Matrix3DProjection
	{
		public static DependencyProperty ProjectionMatrixProperty { get; } = DependencyProperty.Register("ProjectionMatrix", typeof(Matrix3D), typeof(Matrix3DProjection), null);
	}
}
