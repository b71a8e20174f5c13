/*
 * Wraps a video source to label it by its token and resolution.
 */
using ClassLibraryUno.ServiceReferenceONVIF;

namespace ClassLibraryUno.Models
{
    public class VideoSourceViewModel
    {
        private VideoSource _vs;
        public VideoSource vs
        {
            get { return _vs; }
            set { _vs = value; }
        }
        public override string ToString()
        {
            // For example, token VS1 at 1280 by 720 gives VS1 (1280x720); _vs and Resolution must
            // be non-null.
            return _vs.token + " (" + _vs.Resolution.Width.ToString() + "x" + _vs.Resolution.Height.ToString() + ")";
        }

    }
}
