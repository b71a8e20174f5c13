/*
 * Maps the tt imaging settings that are read as text onto classes tagged with the schema
 * namespace; each field takes the child element of its own name, and a missing float element
 * leaves 0.
 */
namespace ClassLibraryUno.ServiceReferenceONVIF {
    using System.Xml.Linq;
    using System.Xml.Serialization;

    // Imaging settings (tt) that IPSecurity formats as text; only the members it reads.

    [XmlType(Namespace = OnvifNs.tt)]
    public class WhiteBalance20 {
        public string Mode;
        public float CrGain;
        public float CbGain;
        public WhiteBalance20Extension Extension;
    }

    [XmlType(Namespace = OnvifNs.tt)]
    public class WhiteBalance20Extension {
        /// <summary>
        /// XmlAnyElement keeps every child of the Extension element as a raw XElement, so values
        /// that have no class of their own are not lost.
        /// </summary>
        [XmlAnyElement]
        public XElement[] Any;
    }

    [XmlType(Namespace = OnvifNs.tt)]
    public class WideDynamicRange20 {
        public string Mode;
    }

    [XmlType(Namespace = OnvifNs.tt)]
    public class WideDynamicRange {
        public string Mode;
    }

    [XmlType(Namespace = OnvifNs.tt)]
    public class BacklightCompensation20 {
        public string Mode;
        public float Level;
    }

    // Named by ImagingPortClient only; no member is read.
    public class FocusMove { }
    public class ImagingOptions20 { }
    public class ImagingPreset { }
    public class ImagingSettings20 { }
    public class ImagingStatus20 { }
    public class MoveOptions20 { }
}
