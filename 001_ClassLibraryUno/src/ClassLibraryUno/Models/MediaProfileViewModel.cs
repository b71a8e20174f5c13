/*
 * Wraps an ONVIF Profile to give it a display label. ToString returns an empty string when no
 * profile is set, and it logs any exception through Utility before falling back to the empty s.
 */
using ClassLibraryUno;
using ClassLibraryUno.ServiceReferenceONVIF;
using System;
using System.Text;

namespace ClassLibraryUno.Models
{
    public class MediaProfileViewModel
    {
        public Profile profile { get; set; }
        public override string ToString()
        {
            string s = String.Empty;
            try
            {
                if(profile != null)
                {
                    // Both null checks guard the resolution access; for example, name Main with
                    // encoding text H264 at 1920x1080 gives Main(H264:1920x1080).
                    if(profile.VideoEncoderConfiguration != null && profile.VideoEncoderConfiguration.Resolution != null)
                        return System.String.Concat(profile.Name, "(", profile.VideoEncoderConfiguration.Encoding.ToString(), ":", profile.VideoEncoderConfiguration.Resolution.Width.ToString(), "x", profile.VideoEncoderConfiguration.Resolution.Height.ToString(), ")");
                    else
                        return System.String.Concat(profile.Name, "(No Video Encoder Configuration)");
                }
                else
                    return String.Empty;
            }
            catch(Exception ex)
            {
                Utility.LogMessageJsonExAsynch("Exception in MediaProfile.ToString():", ex);
            }
            // This line is reached only after an exception, so the label is then empty.
            return s;
        }
    }
}
