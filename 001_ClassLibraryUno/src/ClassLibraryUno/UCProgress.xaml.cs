/*
 * Progress control that exposes a message and a visibility flag as properties which raise
 * PropertyChanged, so bindings can follow them. Show sets the text and then the flag, while Hide
 * only clears the flag and leaves the last text in place.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Uno.Extensions;
using Windows.UI.Xaml.Controls;

namespace ClassLibraryUno
{
    public sealed partial class UCProgress : UserControl, INotifyPropertyChanged
    {
        private string _sText = string.Empty;
        private bool _bVisible;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills in the caller's name when none is given, though the two
        /// properties pass theirs explicitly.
        /// </summary>
        private void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public string sText
        {
            get => _sText;
            set
            {
                // The event fires only on a real change, so setting the same text twice notifies
                // once.
                if (_sText != value)
                {
                    _sText = value;
                    NotifyPropertyChanged(nameof(sText));
                }
            }
        }

        public bool bVisible
        {
            get => _bVisible;
            set
            {
                if (_bVisible != value)
                {
                    _bVisible = value;
                    NotifyPropertyChanged(nameof(bVisible));
                }
            }
        }


        //Initializes the control.
        public UCProgress()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The text is set before the flag, so a listener reacting to bVisible already sees the new
        /// message.
        /// </summary>
        public void Show(string sText)
        {
            this.sText = sText;
            this.bVisible = true;
        }

        public void Hide()
        {
            this.bVisible = false;
        }
    }

}
