// Stand-in for Windows.UI.Xaml.Controls.Primitives.ButtonBase: its Click event, raised when the button is invoked.
namespace Windows.UI.Xaml.Controls.Primitives
{
	public partial class ButtonBase
	{
		public event RoutedEventHandler Click;

		internal void OnClick() => Click?.Invoke(this, new RoutedEventArgs());
	}
}
