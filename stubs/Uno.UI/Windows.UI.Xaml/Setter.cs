// Stand-in for Windows.UI.Xaml.Setter: a property and the value a style gives it (or, as Uno's generated styles do,
// a provider that gives the value when it is read).
namespace Windows.UI.Xaml
{
	public partial class Setter
	{
		object _value;
		SetterValueProviderHandler _valueProvider;

		public DependencyProperty Property { get; set; }

		public object Value
		{
			get => _valueProvider != null ? _valueProvider() : _value;
			set { _value = value; _valueProvider = null; }
		}

		public Setter() { }

		public Setter(DependencyProperty targetProperty, object value)
		{
			Property = targetProperty; Value = value;
		}

		public Setter(DependencyProperty targetProperty, SetterValueProviderHandler valueProvider)
		{
			Property = targetProperty; _valueProvider = valueProvider;
		}
	}
}
