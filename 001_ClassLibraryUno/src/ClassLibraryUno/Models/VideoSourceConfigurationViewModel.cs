/*
 * Wraps a video source configuration to label it by its token and bounds size.
 */
using ClassLibraryUno.ServiceReferenceONVIF;

namespace ClassLibraryUno.Models
{
    public class VideoSourceConfigurationViewModel
    {
        private VideoSourceConfiguration _vsc;
        public VideoSourceConfiguration vsc
        {
            get { return _vsc; }
            set { _vsc = value; }
        }
        public override string ToString()
        {
            // For example, token VSC1 with bounds 640 by 480 gives VSC1 (640x480); _vsc and Bounds
            // must be set.
            return _vsc.token + " (" +  _vsc.Bounds.width.ToString() + "x" +  _vsc.Bounds.height.ToString() + ")";
        }
    }
}
