// Stand-in for Windows.UI.Xaml.Data.ElementNameSubject (Uno): holds the element that an x:Name stands for.
namespace Windows.UI.Xaml.Data
{
	public class ElementNameSubject
	{
		public object ElementInstance { get; set; }
	}
}
