/*
 * Holds the parameters of an HTTP Digest authentication challenge as plain string properties, with
 * no parsing or validation.
 */
namespace ClassLibraryUno.QUATANO
{
    public class DigestAuthenticationHeader
    {
        public string realm { get; set; }
        public string domain { get; set; }
        public string nonce { get; set; }
        public string opaque { get; set; }
        public string stale { get; set; }
        public string algorithm { get; set; }
        public string qop { get; set; }
    }
}
