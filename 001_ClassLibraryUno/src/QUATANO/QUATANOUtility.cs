using System;

namespace ClassLibraryAllPlatform.QUATANO
{
    public static class QUATANOUtility
    {
        /// <summary>
        /// A camera behind NAT or port forwarding advertises its service addresses (XAddr) with its LAN host.
        /// Returns sXAddr with the host the app reaches the camera through (sAddress, "host[:port]"); the port is left
        /// to ONVIFDevice.CheckPortOverwriting.
        /// </summary>
        public static string GetCorrectedONVIFHTTPUrl(string sAddress, string sXAddr)
        {
            if (string.IsNullOrEmpty(sAddress) || string.IsNullOrEmpty(sXAddr))
                return sXAddr;
            try
            {
                UriBuilder uriBuilder = new UriBuilder(sXAddr);
                string sHost = new Uri("http://" + sAddress).Host;
                if (string.Equals(uriBuilder.Host, sHost, StringComparison.OrdinalIgnoreCase))
                    return sXAddr;
                uriBuilder.Host = sHost;
                return uriBuilder.Uri.AbsoluteUri;
            }
            catch (Exception e)
            {
                ClassLibraryUno.PCLUtility.AddLog(e.Message + " XAddr:" + sXAddr);
                return sXAddr;
            }
        }
    }
}
