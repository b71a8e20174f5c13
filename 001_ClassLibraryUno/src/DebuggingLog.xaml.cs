using System;

using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Navigation;
using SkiaSharp;
using Windows.Foundation;

#if WINDOWS_UWP
using Windows.Storage;
using Windows.Storage.Streams;
#else
using Uwp;
#endif
using ClassLibraryUno;

namespace ClassLibraryUno
{
    /// <summary>
    /// Shows the debugging log so that it can be sent by e-mail.
    /// </summary>
    public sealed partial class DebuggingLog : Page
    {
        public DebuggingLog()
        {
            this.InitializeComponent();
            ucTextForEmail.sText = PCLUtility.sLog.ToString();
            ucTextForEmail.Show(PCLUtility.sAdFreeLicenseStatusKey, true); 
            ucTextForEmail.Close += UcTextForEmail_Close;
        }

        private void UcTextForEmail_Close(object sender, EventArgs e)
        {
            Frame.GoBack();
        }
    }
}
