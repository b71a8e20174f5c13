/*
 * Wraps an ONVIF MetadataConfiguration so it shows by its Name; mc must be set before ToString is
 * called.
 */
using ClassLibraryUno.ServiceReferenceONVIF;

namespace ClassLibraryUno.Models
{
    public class MetadataConfigurationViewModel
    {
        private MetadataConfiguration _mc;
        public MetadataConfiguration mc
        {
            get { return _mc; }
            set { _mc = value; }
        }

        public override string ToString()
        {
            return _mc.Name;
        }
    }
}
