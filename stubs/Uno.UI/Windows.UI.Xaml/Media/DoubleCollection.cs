// Stand-in for Windows.UI.Xaml.Media.DoubleCollection: a list of numbers, also written as "1,1" in XAML.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Windows.UI.Xaml.Media
{
	public class DoubleCollection : List<double>
	{
		public static implicit operator DoubleCollection(string value)
		{
			var collection = new DoubleCollection();
			collection.AddRange(value.Split(new[] { ',', ' ' }, global::System.StringSplitOptions.RemoveEmptyEntries).Select(s => double.Parse(s, CultureInfo.InvariantCulture)));
			return collection;
		}
	}
}
