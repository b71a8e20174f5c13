using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace ClassLibraryUno
{
    /// <summary>
    /// Shows a text (such as the debugging log) that the user can send by e-mail, with a subject box when asked for.
    /// </summary>
    public sealed partial class UCTextForEmail : UserControl
    {
        private string sAdFreeLicenseStatusKey;
        private bool bDebugging;

        public event EventHandler Close;

        public UCTextForEmail()
        {
            this.InitializeComponent();
            this.Visibility = Visibility.Collapsed;
        }

        public string sText
        {
            get => tbText.Text;
            set => tbText.Text = value;
        }

        public string sSubject
        {
            get => tbSubject.Text;
            set => tbSubject.Text = value;
        }

        public bool bSubjectBoxVisible
        {
            get => tbSubject.Visibility == Visibility.Visible;
            set => tbSubject.Visibility = value ? Visibility.Visible : Visibility.Collapsed;
        }

        public void Show(string sAdFreeLicenseStatusKey, bool bDebugging)
        {
            this.sAdFreeLicenseStatusKey = sAdFreeLicenseStatusKey;
            this.bDebugging = bDebugging;
            this.Visibility = Visibility.Visible;
        }

        private void btEmail_Click(object sender, RoutedEventArgs e)
        {
            // A debugging log goes by the clipboard (EmailText copies it there); the body then says where to paste it.
            Utility.EmailText(this.Dispatcher, sAdFreeLicenseStatusKey, bDebugging, null, sSubject, bDebugging ? null : sText);
        }

        private void btClose_Click(object sender, RoutedEventArgs e)
        {
            this.Visibility = Visibility.Collapsed;
            Close?.Invoke(this, EventArgs.Empty);
        }
    }
}
