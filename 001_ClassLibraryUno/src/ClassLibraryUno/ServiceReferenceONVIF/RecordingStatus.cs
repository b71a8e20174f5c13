/*
 * Recording states serialized under the ONVIF schema namespace, with the member names as XML
 * values.
 */
using System.Xml.Serialization;

namespace ClassLibraryUno.ServiceReferenceONVIF
{
    [XmlType(Namespace = "http://www.onvif.org/ver10/schema")]
    public enum RecordingStatus
    {
        Initiated,
        Recording,
        Stopped,
        Removing,
        Removed,
        Unknown,
    }

}
