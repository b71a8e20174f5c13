// Stand-in for Windows.UI.Xaml.Media.TransformGroup: only what the project calls.
namespace Windows.UI.Xaml.Media
{
	public partial class TransformGroup
	{
		public static DependencyProperty ChildrenProperty { get; } = DependencyProperty.Register("Children", typeof(TransformCollection), typeof(TransformGroup), null);

		public Matrix Value { get; }
	}
}
