/*
 * Checks Digest authorization headers against the RFC 2617 example, and the symmetric encryption
 * round trip. Each header carries a client nonce chosen by the library, so the expected response
 * is rebuilt from the cnonce read back out of the header.
 */
using System.Linq;
using System.Text.RegularExpressions;
using ClassLibraryUno.QUATANO;
using Xunit;

namespace ClassLibraryUno.Tests
{
    public class DigestAndEncryptionTests
    {
        // RFC 2617, section 3.5: user Mufasa, password "Circle Of Life", realm testrealm@host.com, GET /dir/index.html.
        const string sNonce = "dcd98b7102dd2f0e8b11d0f600bfb0c093";
        /// <summary>
        /// The example's HA1 (user, realm, password) and HA2 (method, URI), in lower-case hex.
        /// </summary>
        const string sHA1 = "939e7578ed9e3c518a452acee763bce9";
        const string sHA2 = "39aff3a2bab6126f332b942af96d3366";

        /// <summary>
        /// Reads the value of name=value, quoted or not; the value ends at a quote or comma, so
        /// nc=00000001, gives 00000001.
        /// </summary>
        static string Field(string sHeader, string sName) => Regex.Match(sHeader, sName + "=\"?([^\",]*)\"?").Groups[1].Value;

        [Fact]
        public void DigestHeadersCarryTheRfc2617Response()
        {
            string sHeader = Utility.DigestAuthHeader("Mufasa", "Circle Of Life",
                new DigestAuthenticationHeader { realm = "testrealm@host.com", nonce = sNonce, qop = "auth", opaque = "5ccc069c403ebaf9f0171e9517f40e41" }, 1, "/dir/index.html", "GET");
            Assert.StartsWith("Authorization: Digest username=\"Mufasa\", realm=\"testrealm@host.com\", nonce=\"" + sNonce + "\", uri=\"/dir/index.html\", qop=auth, nc=00000001", sHeader);
            // With qop, the response is the MD5 of HA1, nonce, the count as 8 hex digits, cnonce,
            // qop and HA2, joined by colons.
            Assert.Equal(MD5Core.GetHashString(sHA1 + ":" + sNonce + ":00000001:" + Field(sHeader, "cnonce") + ":auth:" + sHA2).ToLower(), Field(sHeader, "response"));
            Assert.Equal("5ccc069c403ebaf9f0171e9517f40e41", Field(sHeader, "opaque"));

            sHeader = Utility.DigestAuthHeader("Mufasa", "Circle Of Life", "testrealm@host.com", sNonce, "auth", 2, "/dir/index.html", "GET");
            Assert.Equal(MD5Core.GetHashString(sHA1 + ":" + sNonce + ":00000002:" + Field(sHeader, "cnonce") + ":auth:" + sHA2).ToLower(), Field(sHeader, "response"));

            // Without qop, the response is the MD5 of HA1:nonce:HA2 only.
            sHeader = Utility.DigestAuthHeader("Mufasa", "Circle Of Life", "testrealm@host.com", sNonce, "/dir/index.html", "GET");
            Assert.Equal(MD5Core.GetHashString(sHA1 + ":" + sNonce + ":" + sHA2).ToLower(), Field(sHeader, "response"));
            Assert.DoesNotContain("qop", sHeader);
        }

        [Fact]
        public void SymmetricEncryptionRoundTripsWithTheKeyPaddedWithThrees()
        {
            // 15 characters encrypt to 16 bytes. "key333" decrypting like "key" shows that a short
            // key is filled out with 3s.
            byte[] abEncrypted = Utility.EncryptSymetric("camera password", "key");
            Assert.Equal(16, abEncrypted.Length);
            Assert.Equal("camera password", Utility.DecryptSymetric(abEncrypted, "key"));
            Assert.Equal("camera password", Utility.DecryptSymetric(abEncrypted, "key333"));
            Assert.NotEqual(abEncrypted, Utility.EncryptSymetric("camera password", "other"));
        }
    }
}
