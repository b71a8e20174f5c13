/*
 * Exercises a camera's snapshot and MJPEG paths against a local CameraServer that each test
 * instance starts on a free port with fixed credentials and disposes afterwards. The first test
 * downloads, rescales and stores snapshots, then checks the stored files, the settings-file route
 * and the failure and cleanup cases. A second test checks the timeout against a socket that
 * accepts a connection but never answers. The digest test builds authorization headers from the
 * camera's own challenge, and the MJPEG tests compare streamed frames with locally generated ones
 * and watch the decoder fill an Image. Library work that runs in the background is awaited by
 * polling with TestHost.WaitUntil.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using ClassLibraryUno.QUATANO;
using OnvifCamera;
using SkiaSharp;
using Windows.Storage;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Imaging;
using Xunit;

namespace ClassLibraryUno.Tests
{
    public class SnapshotAndMjpegTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new class instance for every test, so each test gets its own server and
        /// port; the tests below send these credentials and use "wrong" as the password that must
        /// be rejected.
        /// </summary>
        readonly CameraServer camera = new CameraServer(TestHost.FreePort(), "admin", "secret");

        public SnapshotAndMjpegTests() => camera.Start();

        public void Dispose() => camera.Dispose();

        [Fact]
        public async Task ASnapshotFromTheCameraIsScaledAndSavedAndTheOldOneKept()
        {
            var snapshot = new Snapshot { sID = "cam1", sName = "Door", sURL = camera.sBaseUrl + "/snapshot.jpg", sUserName = "admin", sPassword = "secret" };
            // Updating twice leaves both a last and a prior file, which the assertions below
            // check.
            Assert.True(await snapshot.UpdateSnapshot());
            Assert.True(await snapshot.UpdateSnapshot());
            string sFolder = Path.Combine(ApplicationData.LocalFolderPath, Snapshot.sSnapshotsFolderName);
            using (var bitmap = SKBitmap.Decode(Path.Combine(sFolder, "cam1-last.jpg")))
                Assert.Equal((320, 180), (bitmap.Width, bitmap.Height));   // 640x360 scaled towards 310 wide, as the JPEG codec can
            Assert.True(File.Exists(Path.Combine(sFolder, "cam1-prior.jpg")));
            Assert.Equal("cam1-last.jpg", (await Snapshot.GetLastSnapshotFileAsync("cam1")).Name);

            await snapshot.SaveAsync("cam1.xml");
            // Reads the image back through the settings file name just saved; the first two bytes
            // FF D8 are the JPEG start-of-image marker.
            byte[] abJpeg = await Snapshot.GetSnapshotDataAsync("cam1.xml");
            Assert.Equal(new byte[] { 0xFF, 0xD8 }, abJpeg.Take(2));

            snapshot.sPassword = "wrong";
            // With a wrong password the update reports false instead of throwing.
            Assert.False(await snapshot.UpdateSnapshot());
            Snapshot.CleanSnapshotfiles("cam1");
            // The files are removed in the background, so the test polls for up to ten seconds
            // until the last image is gone.
            Assert.True(await TestHost.WaitUntil(() => !File.Exists(Path.Combine(sFolder, "cam1-last.jpg"))));
        }

        [Fact]
        public async Task ASnapshotFromACameraThatDoesNotAnswerGivesUpAfterItsTimeout()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            // The accepted connection is never read from or answered, so the request can only end
            // through its own timeout.
            var accepting = listener.AcceptTcpClientAsync();
            var watch = Stopwatch.StartNew();
            Assert.Null(await Snapshot.GetSnapshotDataAsync("http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/snapshot.jpg", "admin", "secret"));
            // A finish under 5 seconds would mean it did not wait for the timeout; the 30-second
            // bound catches a hang.
            Assert.InRange(watch.Elapsed.TotalSeconds, 5, 30);
            listener.Stop();
        }

        [Fact]
        public async Task TheDigestHeaderOfUtilityIsAcceptedByTheCamera()
        {
            var client = new HttpClient();
            string sPath = "/snapshot.jpg?profile=Profile_3";
            var challenge = (await client.GetAsync(camera.sBaseUrl + sPath)).Headers.WwwAuthenticate.Single().Parameter;
            // Pulls a quoted parameter out of the WWW-Authenticate challenge, e.g. realm="cam"
            // gives cam; a parameter that is not present gives an empty string.
            string Field(string sName) => Regex.Match(challenge, sName + "=\"([^\"]*)\"").Groups[1].Value;
            var header = new DigestAuthenticationHeader { realm = Field("realm"), nonce = Field("nonce"), qop = Field("qop") };

            async Task<HttpStatusCode> Get(string sAuthorization)
            {
                var request = new HttpRequestMessage(HttpMethod.Get, camera.sBaseUrl + sPath);
                // The utility's result is a whole header line, so after trimming, the 15
                // characters of the "Authorization: " prefix are cut off and only the value is
                // sent.
                request.Headers.TryAddWithoutValidation("Authorization", sAuthorization.Trim().Substring("Authorization: ".Length));
                return (await client.SendAsync(request)).StatusCode;
            }

            // The camera must accept all three overloads: the header object with nonce count 1,
            // explicit realm, nonce and qop with count 2, and realm and nonce alone. A wrong
            // password must give 401.
            Assert.Equal(HttpStatusCode.OK, await Get(Utility.DigestAuthHeader("admin", "secret", header, 1, sPath, "GET")));
            Assert.Equal(HttpStatusCode.OK, await Get(Utility.DigestAuthHeader("admin", "secret", header.realm, header.nonce, "auth", 2, sPath, "GET")));
            Assert.Equal(HttpStatusCode.OK, await Get(Utility.DigestAuthHeader("admin", "secret", header.realm, header.nonce, sPath, "GET")));
            Assert.Equal(HttpStatusCode.Unauthorized, await Get(Utility.DigestAuthHeader("admin", "wrong", header, 3, sPath, "GET")));
        }

        [Fact]
        public async Task MjpegFramesOfTheCameraArriveWholeAndInOrder()
        {
            // The server counts frames across requests, so the stream starts at the next number;
            // e.g. after 5 earlier frames it should deliver 6, 7 and 8.
            int iFirst = camera.State.iFrameCount + 1;
            var listFrames = new List<byte[]>();
            string sError = null;
            MJPEG.StreamMjpeg(camera.sBaseUrl + "/mjpeg?frames=3", "admin", "secret", (abJPEG, sErr, lTotal) =>
            {
                // A null frame carries the error text, which is also how the end of the stream
                // shows up; the lock guards the list while the callback adds frames.
                if (abJPEG != null) lock (listFrames) listFrames.Add(abJPEG);
                else sError = sErr;
            }, new BoolClass(false));
            Assert.True(await TestHost.WaitUntil(() => sError != null));   // the stream ends after its 3 frames
            // Each frame must match, byte for byte and in order, the JPEG generated locally for
            // its number.
            Assert.Equal(Enumerable.Range(iFirst, 3).Select(i => Frames.MakeJpeg(i, 640, 360, 0, 0, 0)), listFrames);
        }

        [Fact]
        public async Task TheMjpegDecoderPutsTheFramesIntoTheImage()
        {
            var image = new Image();
            new ContentControl { Content = image };
            var decoder = new MJPEGDecoder { img = image, sURL = camera.sBaseUrl + "/mjpeg?frames=4&profile=Profile_2", sUserName = "admin", sPassword = "secret", bPause = new BoolClass(false) };
            var listStatus = new List<string>();
            decoder.StatusPropertySetter = s => listStatus.Add(s);
            Assert.Equal("Video streaming has not started.", decoder.VideoInfo());
            decoder.StartDecoding();
            // Waits until the decoder reports four frames, the count asked for in the URL.
            Assert.True(await TestHost.WaitUntil(() => decoder.VideoInfo().EndsWith("Total JPEG frame #: 4")));
            var bitmap = Assert.IsType<BitmapImage>(image.Source);
            Assert.Equal((640, 360), (bitmap.PixelWidth, bitmap.PixelHeight));
            // Four status updates arrived, as many as there were frames.
            Assert.Equal(4, listStatus.Count);
            Assert.Contains("Resolution: 640x360", decoder.VideoInfo());

            var failing = new MJPEGDecoder { img = new Image(), sURL = camera.sBaseUrl + "/mjpeg", sUserName = "admin", sPassword = "wrong", bPause = new BoolClass(false) };
            failing.StartDecoding();
            // A rejected password stops playback and clears bVideoPlayStarted, and the info text
            // then carries the decoder's MJPEG error.
            Assert.True(await TestHost.WaitUntil(() => failing.bVideoPlayStarted == false));
            Assert.StartsWith("Video streaming has failed.  Message from the decoder: MJPEG error: ", failing.VideoInfo());
        }
    }
}
