/*
 * Declares a discovery callback that takes a device and a message, and five device kinds.
 */
namespace ClassLibraryUno.QUATANO
{
    public delegate void DiscoverCallback(DiscoveredDevice dd, string sMessage);
    public enum QUATANOType
    {
        LEGACY,
        ONVIF,
        MJPEG,
        RTSP,
        WINIPCAMERA
    }
}
