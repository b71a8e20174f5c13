/*
 * Runs the file helpers in the app's shared local folder and the network helpers against a socket
 * on this machine and the test web service.
 */
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Windows.Storage;
using Xunit;

namespace ClassLibraryUno.Tests
{
    public class FilesAndNetworkTests
    {
        [Fact]
        public async Task TextFilesAreWrittenAndReadInTheLocalFolder()
        {
            var folder = ApplicationData.Current.LocalFolder;
            Assert.False(await Utility.DoesFileExistAsync(folder, "notes.txt"));
            // A missing file reads as null, not as an exception.
            Assert.Null(await Utility.ReadAlltextAsync(folder, "notes.txt"));
            await Utility.WriteAlltextAsync(folder, "notes.txt", "a longer first text");
            // The shorter second text must replace the first completely; any tail left over would
            // show up as extra characters.
            await Utility.WriteAlltextAsync(folder, "notes.txt", "second");
            Assert.True(await Utility.DoesFileExistAsync(folder, "notes.txt"));
            Assert.Equal("second", await Utility.ReadAlltextAsync(folder, "notes.txt"));
            Assert.False(await Utility.DoesFolderExistAsync(folder, "snapshots-none"));
        }

        [Fact]
        public async Task AddressesAreValidatedAndPagesRetrievedOnThisMachine()
        {
            // Port 0 lets the system pick a free port, which is read back from the endpoint.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int iPort = ((IPEndPoint)listener.LocalEndpoint).Port;
            Assert.True((await Utility.ValidateAutorityAsync("127.0.0.1:" + iPort)).Item1);
            // Once the listener is stopped, the port refuses connections, so validation fails with
            // a non-null second item.
            listener.Stop();
            var closed = await Utility.ValidateURLAsync("http://127.0.0.1:" + iPort);
            Assert.False(closed.Item1);
            Assert.NotNull(closed.Item2);

            Assert.Equal("{\"d\":[]}", await Utility.RetrieveWebPageAsync(TestHost.Service.BaseUrl + "/WcfDataServicePM.svc/tblAppAnnouncements?$filter=Time gt datetimeoffset'2026-01-01T00:00:00Z' and RecordID gt 0 and ApplicationName eq 'None'", null, null));
            // A path the service does not have comes back as text containing 404, not as an
            // exception.
            Assert.Contains("404", await Utility.RetrieveWebPageAsync(TestHost.Service.BaseUrl + "/missing", "user", "password"));
            Assert.True(Utility.HasNetworkConnection());
        }
    }
}
