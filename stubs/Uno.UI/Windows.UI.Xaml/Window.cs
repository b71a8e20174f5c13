// Stand-in for Windows.UI.Xaml.Window: the app's one window, holding the content the app puts in it.
// No screen: its bounds are those of a phone in portrait. Only what the project calls.
using Windows.Foundation;

namespace Windows.UI.Xaml
{
	public sealed class Window
	{
		UIElement _content;

		public static Window Current { get; } = new Window();

		public UIElement Content
		{
			get => _content;
			set => _content = value;
		}

		public Rect Bounds { get; } = new Rect(0, 0, 360, 640);

		public bool Visible { get; private set; }

		public void Activate() => Visible = true;
	}
}
