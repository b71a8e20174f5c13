using Windows.UI.Xaml.Controls;

namespace ClassLibraryUno
{
    /// <summary>
    /// Shows the app's version and a text about it.
    /// </summary>
    public sealed partial class About : Page
    {
        public About()
        {
            this.InitializeComponent();
        }

        public string sAppVer
        {
            get => tbAppVer.Text;
            set => tbAppVer.Text = value;
        }

        public string sAbout
        {
            get => tbAbout.Text;
            set => tbAbout.Text = value;
        }
    }
}
