// Stand-in for Windows.UI.Xaml.Media.MatrixTransform: only what the project calls.
namespace Windows.UI.Xaml.Media
{
	public partial class MatrixTransform
	{
		public static DependencyProperty MatrixProperty { get; } = DependencyProperty.Register("Matrix", typeof(Matrix), typeof(MatrixTransform), null);
	}
}
