namespace ClassLibraryUno.QUATANO
{
    /// <summary>
    /// A camera found on the network, handed to a DiscoverCallback.
    /// </summary>
    public class DiscoveredDevice
    {
    }
}
