/*
 * Wraps a video encoder configuration so it shows as its name and encoding.
 */
using ClassLibraryUno.ServiceReferenceONVIF;
using System.Text;

namespace ClassLibraryUno.Models
{
    public class VideoEncoderConfigurationViewModel
    {
        private VideoEncoderConfiguration _vec;
        public VideoEncoderConfiguration vec
        {
            get { return _vec; }
            set { _vec = value; }
        }

        public override string ToString()
        {
            // For example, name Enc1 with encoding H264 gives Enc1 (H264); vec must be non-null.
            return vec.Name + " (" + vec.Encoding.ToString() + ")";
        }
    }
}
