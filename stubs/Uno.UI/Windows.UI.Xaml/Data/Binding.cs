// Stand-in for the WinRT binding description (Windows.UI.Xaml.Data): what FrameworkElement.SetBinding reads.
namespace Windows.UI.Xaml.Data
{
	public enum BindingMode { OneWay = 1, OneTime = 2, TwoWay = 3 }

	public enum RelativeSourceMode { None = 0, TemplatedParent = 1, Self = 2 }

	public interface IValueConverter
	{
		object Convert(object value, global::System.Type targetType, object parameter, string language);
		object ConvertBack(object value, global::System.Type targetType, object parameter, string language);
	}

	public class RelativeSource
	{
		public RelativeSourceMode Mode { get; set; }

		public RelativeSource() { }

		public RelativeSource(RelativeSourceMode mode) { Mode = mode; }
	}

	public partial class Binding
	{
		public PropertyPath Path { get; set; }
		public BindingMode Mode { get; set; } = BindingMode.OneWay;
		public object Source { get; set; }
		public RelativeSource RelativeSource { get; set; }
		public IValueConverter Converter { get; set; }
		public object ConverterParameter { get; set; }
		public string ConverterLanguage { get; set; }
	}
}

namespace Windows.UI.Xaml
{
	public partial class PropertyPath
	{
		public string Path { get; }

		public PropertyPath() { }

		public PropertyPath(string path) { Path = path; }

		/// <summary>
		/// This conversion exists only in this stub, so that a string can be assigned to
		/// Binding.Path; the platform's PropertyPath has no implicit conversion from string.
		/// </summary>
		public static implicit operator PropertyPath(string path) => new PropertyPath(path);
	}
}
