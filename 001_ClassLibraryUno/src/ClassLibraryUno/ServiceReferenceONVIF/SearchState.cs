/*
 * Search progress states serialized under the ONVIF schema namespace using their member names.
 */
using System.Xml.Serialization;

namespace ClassLibraryUno.ServiceReferenceONVIF
{
    [XmlType(Namespace = "http://www.onvif.org/ver10/schema")]
    public enum SearchState
    {
        Queued,
        Searching,
        Completed,
        Unknown,
    }
}
