/*
 * Names four transports, HTTP, TCP, UDP and RTSP, with HTTP as the zero default.
 */
namespace ClassLibraryUno
{
    public enum TransportProtocol
    {
        HTTP,
        TCP,
        UDP,
        RTSP,
    }
}
