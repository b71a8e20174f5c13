// Stand-in for Windows.UI.Xaml.Setter: a property and the value a style gives it.
namespace Windows.UI.Xaml
{
	public partial class Setter
	{
		public DependencyProperty Property { get; set; }

		public object Value { get; set; }

		public Setter() { }

		public Setter(DependencyProperty targetProperty, object value)
		{
			Property = targetProperty; Value = value;
		}
	}
}
