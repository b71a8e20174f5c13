/*
 * Signal strength levels serialized in the ONVIF schema namespace; XmlEnum gives two members
 * spaced XML names.
 */
using System.Xml.Serialization;

namespace ClassLibraryUno.ServiceReferenceONVIF
{
    [XmlType(Namespace = "http://www.onvif.org/ver10/schema")]
    public enum Dot11SignalStrength
    {
        None,
        [XmlEnum("Very Bad")]
        VeryBad,
        Bad,
        Good,
        [XmlEnum("Very Good")]
        VeryGood,
        Extended,
    }


}
