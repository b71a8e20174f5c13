/*
 * Runs the ONVIF helpers of IPSecurity and the recording and search utilities against a
 * CameraServer listening on a free local port, then checks both what they return and what they
 * left in the server's CameraState. xUnit makes a new instance for each test, so each test gets
 * its own started server, which Dispose stops. Most tests first await RetrieveAsync, which turns
 * the callback-based device retrieval into an awaitable, and DeviceTimeAsync, whose camera clock
 * is handed to the later calls. Every read or write of State from the test goes through a lock on
 * the State object.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Threading.Tasks;
using ClassLibraryUno.Models;
using ClassLibraryUno.QUATANO;
using ClassLibraryUno.ServiceReferenceONVIF;
using Newtonsoft.Json;
using Xunit;

namespace ClassLibraryUno.Tests
{
    using OnvifCamera;
    using PTZPreset = ClassLibraryUno.ServiceReferenceONVIF.PTZPreset;
    using VideoEncoding = ClassLibraryUno.ServiceReferenceONVIF.VideoEncoding;

    /// <summary>The ONVIF jobs against the stand-in camera, and the JSON, settings and view models built from their results.</summary>
    public class OnvifCameraTests : IDisposable
    {
        /// <summary>
        /// A fresh server per test instance, on a free port, with the credentials admin and secret
        /// that every call below passes.
        /// </summary>
        readonly CameraServer camera = new CameraServer(TestHost.FreePort(), "admin", "secret");
        /// <summary>
        /// Collects the status messages that the callback-style calls report through
        /// listStatus.Add; the PTZ setup test waits on its contents.
        /// </summary>
        readonly List<string> listStatus = new List<string>();
        string sAddress => camera.sBaseUrl.Substring("http://".Length);
        CameraState State => camera.State;

        public OnvifCameraTests() => camera.Start();

        public void Dispose() => camera.Dispose();

        /// <summary>
        /// Starts the retrieval, whose completion callback stores the device, then waits (limit 30)
        /// until it arrives; the assertion fails the test if it never does. sCameraAddress lets a
        /// test aim at a port where nothing listens.
        /// </summary>
        async Task<ONVIFDevice> RetrieveAsync(string sPassword = "secret", string sCameraAddress = null)
        {
            ONVIFDevice device = null;
            IPSecurity.RetrieveIPSecurityDeviceInfoAsync(sCameraAddress ?? sAddress, "admin", sPassword, (d, o) => device = d, new BoolClass(false), listStatus.Add, null);
            Assert.True(await TestHost.WaitUntil(() => device != null, 30));
            return device;
        }

        /// <summary>
        /// Camera settings holding a retrieved device; its transport protocol is left at the
        /// default, which the round-trip test shows is HTTP.
        /// </summary>
        async Task<QUATANOInfo> CameraInfoAsync() =>
            new QUATANOInfo { sName = "Door", sAddress = sAddress, sUserName = "admin", sPassword = "secret", onvifDevice = await RetrieveAsync() };

        /// <summary>
        /// Reads the camera's own clock, not the local one; the result is passed as the signing
        /// time to later requests.
        /// </summary>
        Task<System.DateTime> DeviceTimeAsync() => new ONVIFDeviceTime(sAddress).GetONVIFDeviceTime();

        /// <summary>
        /// Reads the server state under the same lock the test uses for writes, so a read sees a
        /// consistent set of values.
        /// </summary>
        T Locked<T>(Func<CameraState, T> read) { lock (State) return read(State); }

        /// <summary>
        /// Puts the camera at a known pose before a move or preset, so later position assertions
        /// have a fixed starting point.
        /// </summary>
        void Position(double dPan, double dTilt, double dZoom) { lock (State) State.SetPosition(dPan, dTilt, dZoom); }

        [Fact]
        public async Task DeviceInfoHoldsTheCamerasMakeServicesProfilesAndSnapshotUrlAndTheAppsProfilesAreMadeOnIt()
        {
            ONVIFDevice d = await RetrieveAsync();
            Assert.Null(d.sError);
            Assert.Equal(("TrialSim", "TS-IPC100", "1.0.0", "TS-000001"), (d.sMake, d.sModel, d.sFirmwareVersion, d.sSerialNumber));
            Assert.Equal(7, d.services.Length);
            Assert.Equal(camera.sBaseUrl + "/onvif/ptz_service", d.sPTZServiceXAddr);
            Assert.Equal(camera.sBaseUrl + "/onvif/recording_service", d.sRecordingServiceXAddr);
            // A direct DeviceClient call, signed with the camera's time, reports the same seven
            // services as the retrieval.
            Assert.Equal(7, (await new DeviceClient(d.sDeviceXAddr, "admin", "secret", await DeviceTimeAsync()).GetServicesAsync(false)).Service.Length);   // xs:boolean false
            // The first three profiles are the camera's; IH360x640 and IJ360x640 are the app's,
            // and the State lookups below show they now exist on the server.
            Assert.Equal(new[] { "Profile_1", "Profile_2", "Profile_3", "IH360x640", "IJ360x640" }, d.aPofile.Select(p => p.token));
            // Index 3 is IH360x640, an H264 profile 640 wide; index 4, IJ360x640, uses JPEG.
            Assert.Equal((VideoEncoding.H264, 640), (d.aPofile[3].VideoEncoderConfiguration.Encoding, d.aPofile[3].VideoEncoderConfiguration.Resolution.Width));
            Assert.Equal(VideoEncoding.JPEG, d.aPofile[4].VideoEncoderConfiguration.Encoding);
            Assert.Equal("PTZConfig_1", d.aPTZConfiguration.Single().token);
            // The profile nearest the 360x640 window: the 640x360 sub-stream
            Assert.Equal("Profile_2", d.profileSingleView.token);
            Assert.Equal(camera.sBaseUrl + "/snapshot.jpg?profile=Profile_2", d.sSnapshotUri);
            // On the server, IH360x640 is bound to VideoEncoderConfig_2 and IJ360x640 to
            // VideoEncoderConfig_3.
            Assert.Equal("VideoEncoderConfig_2", Locked(s => s.GetProfile("IH360x640").dictConfigurations["VideoEncoder"]));
            Assert.Equal("VideoEncoderConfig_3", Locked(s => s.GetProfile("IJ360x640").dictConfigurations["VideoEncoder"]));
        }

        [Fact]
        public async Task ACameraThatGivesNoDeviceInformationIsSetUpFromItsScopes()
        {
            // With the manufacturer cleared on the server, sMake stays null, yet the model is
            // still filled, no error is set and the app's profiles are still made.
            State.sManufacturer = null;
            ONVIFDevice d = await RetrieveAsync();
            Assert.Equal((null, "TS-IPC100", null), (d.sMake, d.sModel, d.sError));
            Assert.Contains("IH360x640", d.aPofile.Select(p => p.token));
        }

        [Fact]
        public async Task AWrongPasswordOrACameraThatIsNotThereGivesAnError()
        {
            // A wrong password and a free port with nothing listening both give the same error
            // text and leave the model unset.
            ONVIFDevice d = await RetrieveAsync("wrong");
            Assert.Equal(("Unable to get device information. ", null), (d.sError, d.sModel));
            d = await RetrieveAsync("secret", "127.0.0.1:" + TestHost.FreePort());
            Assert.Equal(("Unable to get device information. ", null), (d.sError, d.sModel));
            // The plain time query gives null when the camera cannot be reached, while the
            // OrCurrent variant falls back to local UTC now, hence the window of five seconds
            // before now up to now.
            Assert.Null(await IPSecurity.GetSystemUTCDateTimeAsync("127.0.0.1:" + TestHost.FreePort()));
            Assert.InRange(await IPSecurity.GetSystemUTCDateTimeOrCurrentDateTimeAsync("127.0.0.1:" + TestHost.FreePort()) - System.DateTime.UtcNow, TimeSpan.FromSeconds(-5), TimeSpan.Zero);
        }

        [Fact]
        public async Task TheDeviceTimeIsTheCamerasClockAndRequestsAreSignedWithIt()
        {
            // The camera clock runs 5.5 hours behind UTC; dtCamera is the time it should report,
            // and each range allows 2 seconds early to 5 seconds late for whole-second values and
            // request time.
            State.tsClockOffset = TimeSpan.FromHours(-5.5);
            System.DateTime dtCamera = System.DateTime.UtcNow.AddHours(-5.5);
            ServiceReferenceONVIF.DateTime dt = await IPSecurity.GetSystemUTCDateTimeAsync(sAddress);
            // The ONVIF DateTime arrives as separate Date and Time parts and is rebuilt here to
            // whole-second precision.
            Assert.InRange(new System.DateTime(dt.Date.Year, dt.Date.Month, dt.Date.Day, dt.Time.Hour, dt.Time.Minute, dt.Time.Second) - dtCamera, TimeSpan.FromSeconds(-2), TimeSpan.FromSeconds(5));
            Assert.InRange(await IPSecurity.GetSystemUTCDateTimeOrCurrentDateTimeAsync(sAddress) - dtCamera, TimeSpan.FromSeconds(-2), TimeSpan.FromSeconds(5));
            Assert.InRange(await DeviceTimeAsync() - dtCamera, TimeSpan.FromSeconds(-2), TimeSpan.FromSeconds(5));
            Assert.Equal("TS-IPC100", (await RetrieveAsync()).sModel);   // the camera takes only a Created near its own clock
        }

        [Theory]
        [InlineData("fi-FI")]   // time separator '.'
        [InlineData("th-TH")]   // Thai Buddhist calendar
        public async Task RequestsAreSignedUnderAnyCulture(string sCulture)
        {
            // The culture is swapped for the retrieval and put back in finally, even when the
            // assertion fails.
            CultureInfo original = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo(sCulture);
            try
            {
                // A successful retrieval means the camera accepted the signed request made under
                // this culture.
                Assert.Equal("TS-IPC100", (await RetrieveAsync()).sModel);
            }
            finally
            {
                CultureInfo.CurrentCulture = original;
            }
        }

        [Fact]
        public async Task StreamAndSnapshotUrlsAreTheCamerasForAProfile()
        {
            QUATANOInfo ni = await CameraInfoAsync();
            System.DateTime dt = await DeviceTimeAsync();
            // With the default HTTP transport the camera gives its MJPEG URL; switching to RTSP
            // gives an rtsp URL on the same host and port.
            Assert.Equal(camera.sBaseUrl + "/mjpeg?profile=Profile_2", await IPSecurity.GetStreamingURL(ni, dt, "Profile_2"));
            ni.transportProtocol = TransportProtocol.RTSP;
            Assert.Equal("rtsp://" + sAddress + "/stream?profile=Profile_1", await IPSecurity.GetStreamingURL(ni, dt, "Profile_1"));
            // An unknown profile gives null and also leaves an error text on the device.
            Assert.Null(await IPSecurity.GetStreamingURL(ni, dt, "NoSuchProfile"));
            Assert.Equal("No streaming URI", ni.onvifDevice.sError);
            Assert.Equal(camera.sBaseUrl + "/snapshot.jpg?profile=Profile_3", await IPSecurity.GetSnapshotURLAsync(ni.onvifDevice, "Profile_3", "admin", "secret"));
            Assert.Null(await IPSecurity.GetSnapshotURLAsync(ni.onvifDevice, "NoSuchProfile", "admin", "secret"));
            // Five profiles: the camera's three plus the two the app made.
            Assert.Equal(5, (await IPSecurity.GetMediaProfilesAsync(ni, dt)).Length);
            Assert.True(await IPSecurity.SetSynchronizationPointAsync(ni, "Profile_1", dt));
            Assert.False(await IPSecurity.SetSynchronizationPointAsync(ni, "NoSuchProfile", dt));   // refused by the camera
            // Only the accepted synchronization point was counted on the server.
            Assert.Equal(1, Locked(s => s.iSynchronizationPoints));
        }

        [Fact]
        public async Task AMedia2CameraGivesItsUrlsThroughMedia2()
        {
            // With Media2 on, the device fills aMediaProfiles, whose encoder Encoding is the
            // string "H264" instead of an enum value.
            State.bMedia2 = true;
            QUATANOInfo ni = await CameraInfoAsync();
            Assert.Equal(new[] { "Profile_1", "Profile_2", "Profile_3", "IH360x640", "IJ360x640" }, ni.onvifDevice.aMediaProfiles.Select(p => p.token));
            Assert.Equal(("H264", 1920), (ni.onvifDevice.aMediaProfiles[0].Configurations.VideoEncoder.Encoding, ni.onvifDevice.aMediaProfiles[0].Configurations.VideoEncoder.Resolution.Width));
            Assert.Equal(camera.sBaseUrl + "/mjpeg?profile=Profile_1", await IPSecurity.GetStreamingURL(ni, await DeviceTimeAsync(), "Profile_1"));
            Assert.Equal(camera.sBaseUrl + "/snapshot.jpg?profile=Profile_3", await IPSecurity.GetSnapshotURLAsync(ni.onvifDevice, "Profile_3", "admin", "secret"));
        }

        [Fact]
        public async Task PanTiltAndZoomMoveTheCamera()
        {
            QUATANOInfo ni = await CameraInfoAsync();
            System.DateTime dt = await DeviceTimeAsync();
            PTZConfigurationOptions options = await IPSecurity.GetPTZConfigurationOptions(ni, "Profile_1", dt);
            Assert.Equal((-1f, 1f), (options.Spaces.ContinuousPanTiltVelocitySpace[0].XRange.Min, options.Spaces.ContinuousZoomVelocitySpace[0].XRange.Max));

            // The server receives twice the requested speeds, 0.5 and -0.5; after the move stops,
            // the pan lands between 0.3 and 0.9.
            IPSecurity.MovePanTilt(ni, "Profile_1", 0.25, -0.25, new BoolClass(false), listStatus.Add, dt, options);
            Assert.True(await TestHost.WaitUntil(() => Locked(s => (s.dPanVelocity, s.dTiltVelocity)) == (0.5, -0.5)));
            Assert.True(await TestHost.WaitUntil(() => Locked(s => s.dPanVelocity) == 0));   // stopped after a second
            Assert.InRange(Locked(s => s.dPan), 0.3, 0.9);

            // A zoom of 1.5 reaches the server as a zoom velocity of 0.5, which then stops.
            IPSecurity.DoZoom(ni, "Profile_1", 1.5, new BoolClass(false), listStatus.Add, dt, options);
            Assert.True(await TestHost.WaitUntil(() => Locked(s => s.dZoomVelocity) == 0.5));
            Assert.True(await TestHost.WaitUntil(() => Locked(s => s.dZoomVelocity) == 0));
            Assert.InRange(Locked(s => s.dZoom), 0.3, 0.9);
            // ResetZoom brings the zoom back to 0.
            IPSecurity.ResetZoom(ni, "Profile_1", new BoolClass(false), listStatus.Add, dt, options);
            Assert.True(await TestHost.WaitUntil(() => Locked(s => s.dZoom) == 0));

            // Held pan, tilt and full zoom-in until released
            var bActive = new BoolClass(true);
            // While bActive is true, the move is held: pan at -0.5, and a zoom argument of 2
            // reaches the server as velocity 1; clearing bActive stops both.
            IPSecurity.DoContinuousPTZ(ni, "Profile_1", -0.5, 0, 2, dt, options, bActive);
            Assert.True(await TestHost.WaitUntil(() => Locked(s => (s.dPanVelocity, s.dZoomVelocity)) == (-0.5, 1)));
            bActive.bValue = false;
            Assert.True(await TestHost.WaitUntil(() => Locked(s => (s.dPanVelocity, s.dZoomVelocity)) == (0, 0)));

            // A pan and tilt camera without zoom
            Position(0, 0, 0);
            // With no continuous zoom space in the options, the pan still moves.
            options.Spaces.ContinuousZoomVelocitySpace = null;
            IPSecurity.DoContinuousPTZ(ni, "Profile_1", 0.5, 0, 1, dt, options, new BoolClass(false));
            Assert.True(await TestHost.WaitUntil(() => Locked(s => s.dPan) > 0));

            // A camera with relative moves only: one step of pan and zoom
            Position(0, 0, 0);
            // Without a default continuous pan-tilt space on the profile's PTZ configuration, the
            // call takes a single step: from 0, a pan argument of 0.05 lands at 0.6 and a zoom of
            // 2 lands at 1, with the pan rounded to 3 places to absorb floating-point error.
            ni.onvifDevice.GetPTZConfiguration("Profile_1").DefaultContinuousPanTiltVelocitySpace = null;
            IPSecurity.DoContinuousPTZ(ni, "Profile_1", 0.05, 0, 2, dt, options, new BoolClass(false));
            Assert.True(await TestHost.WaitUntil(() => Locked(s => (Math.Round(s.dPan, 3), s.dZoom)) == (0.6, 1)));
        }

        [Fact]
        public async Task PresetsAreSetGoneToAndRemovedOnTheCamera()
        {
            QUATANOInfo ni = await CameraInfoAsync();
            System.DateTime dt = await DeviceTimeAsync();
            string sPTZ = ni.onvifDevice.sPTZServiceXAddr;
            // This pose is what the preset stores and what going to it must restore.
            Position(0.5, -0.25, 0.75);
            Assert.True(await IPSecurity.SetPresetAsync(sAddress, "admin", "secret", dt, sPTZ, "Profile_1", "Gate"));
            PTZPreset preset = (await IPSecurity.GetPresetsAsync(sAddress, "admin", "secret", dt, sPTZ, "Profile_1")).Single();
            Assert.Equal("Gate", new PresetViewModel(preset).ToString());
            Assert.False(await IPSecurity.SetPresetAsync(sAddress, "admin", "secret", dt, sPTZ, "Profile_1", "Gate"));   // refused: the name is taken
            // Going to an unknown preset token is refused.
            Assert.False(await IPSecurity.GotoPresetAsync(sAddress, "admin", "secret", dt, sPTZ, "Profile_1", "NoSuchPreset"));
            // Moving away first, so that the goto has a visible effect.
            Position(0, 0, 0);
            Assert.True(await IPSecurity.GotoPresetAsync(sAddress, "admin", "secret", dt, sPTZ, "Profile_1", preset.token));
            // The stored pose comes back exactly.
            Assert.Equal((0.5, -0.25, 0.75), Locked(s => (s.dPan, s.dTilt, s.dZoom)));
            Assert.True(await IPSecurity.RemovePresetAsync(sAddress, "admin", "secret", dt, sPTZ, "Profile_1", preset.token));
            Assert.Empty(Locked(s => s.listPresets));
            // Removing the same token a second time is refused, because it is already gone.
            Assert.False(await IPSecurity.RemovePresetAsync(sAddress, "admin", "secret", dt, sPTZ, "Profile_1", preset.token));
        }

        [Fact]
        public async Task PTZSetupAddsTheCamerasPTZConfigurationToAProfile()
        {
            QUATANOInfo ni = await CameraInfoAsync();
            // The app-made IH360x640 profile starts without a PTZ configuration.
            Profile profile = ni.onvifDevice.aPofile.Single(p => p.token == "IH360x640");
            Assert.Null(profile.PTZConfiguration);
            IPSecurity.SetupPTZ(ni, new BoolClass(false), listStatus.Add, await DeviceTimeAsync(), profile);
            // SetupPTZ reports through the status callback, so success is detected by its message,
            // then checked against the server's profile.
            Assert.True(await TestHost.WaitUntil(() => listStatus.Contains("Adding a PTZ configuration to the media profile succeeded.")));
            Assert.Equal("PTZConfig_1", Locked(s => s.GetProfile("IH360x640").dictConfigurations["PTZ"]));
        }

        [Fact]
        public async Task AccessPointsAndDoorsChangeStateOnTheCamera()
        {
            // With access control on, retrieval returns a device that has no media profiles.
            State.bAccessControl = true;
            ONVIFDevice od = await RetrieveAsync();
            Assert.Null(od.aPofile);   // an access control device is set up no further
            System.DateTime dt = await DeviceTimeAsync();

            Assert.Equal(new[] { "AccessPoint 1", "AccessPoint 2" }, (await IPSecurity.GetAccessPointInfoListAsync(od, "admin", "secret", dt)).Select(a => a.Name));
            // Access points are named with a space, "AccessPoint 1", but their tokens use an
            // underscore, "AccessPoint_2".
            Assert.Equal("AccessPoint_2", (await IPSecurity.GetAccessPointInfoAsync(new[] { "AccessPoint_2" }, od, "admin", "secret", dt)).Single().token);
            Assert.True((await IPSecurity.GetAccessPointStateAsync("AccessPoint_2", od, "admin", "secret", dt)).Enabled);
            Assert.True(await IPSecurity.DisableAccessPointAsync("AccessPoint_2", od, "admin", "secret", dt));
            Assert.False(await IPSecurity.DisableAccessPointAsync("AccessPoint_3", od, "admin", "secret", dt));   // no such access point
            Assert.False((await IPSecurity.GetAccessPointStateAsync("AccessPoint_2", od, "admin", "secret", dt)).Enabled);
            // The enable call's result is not returned here, so its effect is checked directly in
            // the server state.
            await IPSecurity.EnableAccessPointAsync("AccessPoint_2", od, "admin", "secret", dt);
            Assert.True(Locked(s => s.dictAccessPointEnabled["AccessPoint_2"]));

            Assert.Equal(new[] { "Door_1", "Door_2" }, (await IPSecurity.GetDoorInfoListAsync(od, "admin", "secret", dt)).Select(di => di.token));
            // Reads the current mode of Door_1 from the camera.
            async Task<string> Mode() => (await IPSecurity.GetDoorStateAsync("Door_1", od, "admin", "secret", dt)).DoorMode;
            Assert.Equal("Locked", await Mode());
            Assert.True(await IPSecurity.UnlockDoorAsync("Door_1", od, "admin", "secret", dt));
            Assert.Equal("Unlocked", await Mode());
            await IPSecurity.LockDownDoorAsync("Door_1", od, "admin", "secret", dt);
            Assert.Equal("LockedDown", await Mode());
            Assert.False(await IPSecurity.UnlockDoorAsync("Door_1", od, "admin", "secret", dt));   // refused while locked down
            // Going from LockedDown to LockedOpen works in one call, unlike unlocking.
            await IPSecurity.LockOpenDoorAsync("Door_1", od, "admin", "secret", dt);   // releases the lock-down first
            Assert.Equal("LockedOpen", await Mode());
            await IPSecurity.LockOpenReleaseDoorAsync("Door_1", od, "admin", "secret", dt);
            Assert.Equal("Unlocked", await Mode());
            await IPSecurity.LockDownDoorAsync("Door_1", od, "admin", "secret", dt);
            // Releasing the lock-down, then locking, leaves the door Locked on the server.
            await IPSecurity.LockDownReleaseDoorAsync("Door_1", od, "admin", "secret", dt);
            await IPSecurity.LockDoorAsync("Door_1", od, "admin", "secret", dt);
            Assert.Equal("Locked", Locked(s => s.dictDoorMode["Door_1"]));
        }

        [Fact]
        public async Task RecordingsJobsAndASearchComeFromTheCamera()
        {
            ONVIFDevice od = await RetrieveAsync();
            System.DateTime dt = await DeviceTimeAsync();
            Assert.Equal(new[] { "Recording_1", "Recording_2" }, (await ONVIFRecordingClientUtility.GetRecordingsAsync(od, "admin", "secret", dt)).Select(r => r.RecordingToken));
            Assert.Equal(new[] { "RecordingJob_1", "RecordingJob_2" }, (await ONVIFRecordingClientUtility.GetRecordingJobAsync(od, "admin", "secret", dt)).Select(j => j.JobToken));
            // FindRecordings also takes the main CoreDispatcher and returns the same two
            // recordings.
            Assert.Equal(new[] { "Recording_1", "Recording_2" }, (await ONVIFSearchClientUtility.FindRecordings(Windows.UI.Core.CoreDispatcher.Main, od, "admin", "secret", dt)).Select(r => r.RecordingToken));
            // The server holds exactly one search, whose stored value is int.MaxValue.
            Assert.Equal(int.MaxValue, Locked(s => s.dictSearches.Single().Value));
        }

        [Fact]
        public async Task CameraSettingsRoundTripThroughDataContractAndTheDTOsReadOneOrManyItems()
        {
            QUATANOInfo ni = await CameraInfoAsync();
            // One custom command is added, so that the list round-trips with a count of 1.
            ni.listCustomCommands.Add(new CustomCommand());
            var serializer = new DataContractSerializer(typeof(QUATANOInfo));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, ni);
            // Rewinds the stream so that ReadObject reads what WriteObject just wrote.
            stream.Position = 0;
            var back = (QUATANOInfo)serializer.ReadObject(stream);
            // The settings identity (gID), name, user, default HTTP transport and command count
            // all survive serialization.
            Assert.Equal((ni.gID, "Door", "admin", TransportProtocol.HTTP, 1), (back.gID, back.sName, back.sUserName, back.transportProtocol, back.listCustomCommands.Count));
            Assert.Equal(ni.onvifDevice.sSnapshotUri, back.onvifDevice.sSnapshotUri);
            Assert.Equal(ni.onvifDevice.aPofile.Select(p => p.VideoEncoderConfiguration.Resolution.Width), back.onvifDevice.aPofile.Select(p => p.VideoEncoderConfiguration.Resolution.Width));
            Assert.Equal(ni.onvifDevice.sPTZServiceXAddr, back.onvifDevice.sPTZServiceXAddr);
            // Both capability flags hold on the deserialized copy, so the PTZ data they depend on
            // was kept.
            Assert.True(back.IsPTCapable && back.IsZoomCapable);

            // GetServicesResponse reads Service from a single JSON object as well as from an
            // array.
            Assert.Equal("a", JsonConvert.DeserializeObject<GetServicesResponse>("{Service:{Namespace:'a'}}").Service.Single().Namespace);
            Assert.Equal(2, JsonConvert.DeserializeObject<GetServicesResponse>("{Service:[{},{}]}").Service.Length);
        }

        [Fact]
        public async Task ViewModelsShowTheCamerasValues()
        {
            ONVIFDevice d = await RetrieveAsync();
            // The format is Name(Encoding:WidthxHeight), here for the main profile at 1920x1080.
            Assert.Equal("MainStream(H264:1920x1080)", new MediaProfileViewModel { profile = d.aPofile[0] }.ToString());
            // A profile with no encoder configuration shows its name with a fixed note instead.
            Assert.Equal("IH360x640(No Video Encoder Configuration)", new MediaProfileViewModel { profile = new Profile { Name = "IH360x640" } }.ToString());
            // Index 2 is the JPEG encoder configuration, named JpegStream.
            Assert.Equal("JpegStream (JPEG)", new VideoEncoderConfigurationViewModel { vec = d.aVideoEncoderConfiguration[2] }.ToString());
            Assert.Equal("VideoSourceConfig_1 (1920x1080)", new VideoSourceConfigurationViewModel { vsc = d.aVideoSourceConfiguration[0] }.ToString());
            Assert.Equal("VideoSource_1 (1920x1080)", new VideoSourceViewModel { vs = new VideoSource { token = "VideoSource_1", Resolution = new VideoResolution { Width = 1920, Height = 1080 } } }.ToString());
            Assert.Equal("Metadata", new MetadataConfigurationViewModel { mc = new MetadataConfiguration { Name = "Metadata" } }.ToString());
            Assert.Equal("Preset_1", new PresetViewModel(new PTZPreset { token = "Preset_1" }).ToString());
        }
    }
}
