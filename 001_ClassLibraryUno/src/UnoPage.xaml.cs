using Windows.UI.Xaml.Controls;

namespace ClassLibraryUno
{
    /// <summary>
    /// An empty page.
    /// </summary>
    public sealed partial class UnoPage : Page
    {
        public UnoPage()
        {
            this.InitializeComponent();
        }
    }
}
