// Stand-in for an ONVIF IP camera (a device): the camera's own state - device information, clock, media profiles and
// configurations, PTZ position and presets, access points, doors, recordings. Holds only what the library calls.
using System;
using System.Collections.Generic;
using System.Linq;

namespace OnvifCamera
{
    public class MediaConfiguration
    {
        public string sKind;            // VideoSource, VideoEncoder, AudioSource, AudioEncoder or PTZ
        public string sToken;
        public string sName;
        public string sSourceToken;
        public string sEncoding;        // H264, JPEG (video); G711 (audio)
        public int iWidth;
        public int iHeight;
    }

    public class MediaProfile
    {
        public string sToken;
        public string sName;
        public bool bFixed;
        public Dictionary<string, string> dictConfigurations = new Dictionary<string, string>();   // kind -> configuration token
    }

    public class PTZPreset
    {
        public string sToken;
        public string sName;
        public double dPan, dTilt, dZoom;
    }

    public class Recording
    {
        public string sToken;
        public string sSourceName;
        public DateTime dtFrom, dtUntil;
        public string sJobToken;
        public string sJobMode;         // Active or Idle
    }

    public class CameraState
    {
        // null: a camera that answers GetDeviceInformation with a fault and has no name scope
        public string sManufacturer = "TrialSim";
        public string sModel = "TS-IPC100";
        public string sFirmwareVersion = "1.0.0";
        public string sSerialNumber = "TS-000001";
        public string sHardwareId = "TS-HW-100";

        // The camera's clock runs this far from the host's UTC clock.
        public TimeSpan tsClockOffset = TimeSpan.Zero;
        public DateTime dtUtcNow => DateTime.UtcNow + tsClockOffset;

        // Services advertised by GetServices besides device, media, PTZ, imaging, door control, recording and search.
        // An access-control device ends the library's setup after GetServices; a Media2 device gets no Media1 snapshot URI.
        public bool bMedia2;
        public bool bAccessControl;

        public List<MediaConfiguration> listConfigurations = new List<MediaConfiguration>
        {
            new MediaConfiguration { sKind = "VideoSource", sToken = "VideoSourceConfig_1", sName = "VideoSourceConfig_1", sSourceToken = "VideoSource_1", iWidth = 1920, iHeight = 1080 },
            new MediaConfiguration { sKind = "VideoEncoder", sToken = "VideoEncoderConfig_1", sName = "MainStream", sEncoding = "H264", iWidth = 1920, iHeight = 1080 },
            new MediaConfiguration { sKind = "VideoEncoder", sToken = "VideoEncoderConfig_2", sName = "SubStream", sEncoding = "H264", iWidth = 640, iHeight = 360 },
            new MediaConfiguration { sKind = "VideoEncoder", sToken = "VideoEncoderConfig_3", sName = "JpegStream", sEncoding = "JPEG", iWidth = 640, iHeight = 360 },
            new MediaConfiguration { sKind = "AudioSource", sToken = "AudioSourceConfig_1", sName = "AudioSourceConfig_1", sSourceToken = "AudioSource_1" },
            new MediaConfiguration { sKind = "AudioEncoder", sToken = "AudioEncoderConfig_1", sName = "AudioEncoderConfig_1", sEncoding = "G711" },
            new MediaConfiguration { sKind = "PTZ", sToken = "PTZConfig_1", sName = "PTZConfig_1", sSourceToken = "PTZNode_1" },
        };

        public List<MediaProfile> listProfiles = new List<MediaProfile>
        {
            NewProfile("Profile_1", "MainStream", "VideoSourceConfig_1", "VideoEncoderConfig_1", "AudioSourceConfig_1", "AudioEncoderConfig_1"),
            NewProfile("Profile_2", "SubStream", "VideoSourceConfig_1", "VideoEncoderConfig_2", null, null),
            NewProfile("Profile_3", "JpegStream", "VideoSourceConfig_1", "VideoEncoderConfig_3", null, null),
        };

        // PTZ position in the generic spaces: pan and tilt -1..1, zoom 0..1; velocities in units per second.
        public double dPan, dTilt, dZoom;
        public double dPanVelocity, dTiltVelocity, dZoomVelocity;
        DateTime _dtMoveUntil, _dtLastUpdate = DateTime.UtcNow;
        public List<PTZPreset> listPresets = new List<PTZPreset>();
        int _iPresetCount;

        public Dictionary<string, bool> dictAccessPointEnabled = new Dictionary<string, bool> { { "AccessPoint_1", true }, { "AccessPoint_2", true } };
        public Dictionary<string, string> dictDoorMode = new Dictionary<string, string> { { "Door_1", "Locked" }, { "Door_2", "Locked" } };
        Dictionary<string, string> _dictDoorModeBefore = new Dictionary<string, string>();

        /// <summary>
        /// These recordings keep their fixed span even while a job is Active. On a real device, an
        /// active job makes its recording's DataUntil move on as it records.
        /// </summary>
        public List<Recording> listRecordings = new List<Recording>
        {
            new Recording { sToken = "Recording_1", sSourceName = "Front door", dtFrom = new DateTime(2024, 1, 1, 8, 0, 0, DateTimeKind.Utc), dtUntil = new DateTime(2024, 1, 1, 18, 0, 0, DateTimeKind.Utc), sJobToken = "RecordingJob_1", sJobMode = "Active" },
            new Recording { sToken = "Recording_2", sSourceName = "Car park", dtFrom = new DateTime(2024, 1, 2, 8, 0, 0, DateTimeKind.Utc), dtUntil = new DateTime(2024, 1, 2, 18, 0, 0, DateTimeKind.Utc), sJobToken = "RecordingJob_2", sJobMode = "Idle" },
        };
        public Dictionary<string, int> dictSearches = new Dictionary<string, int>();   // search token -> MaxMatches

        public int iFrameCount;
        public int iSynchronizationPoints;

        static MediaProfile NewProfile(string sToken, string sName, string sVideoSource, string sVideoEncoder, string sAudioSource, string sAudioEncoder)
        {
            MediaProfile p = new MediaProfile { sToken = sToken, sName = sName, bFixed = true };
            p.dictConfigurations["VideoSource"] = sVideoSource;
            p.dictConfigurations["VideoEncoder"] = sVideoEncoder;
            if (sAudioSource != null)
                p.dictConfigurations["AudioSource"] = sAudioSource;
            if (sAudioEncoder != null)
                p.dictConfigurations["AudioEncoder"] = sAudioEncoder;
            p.dictConfigurations["PTZ"] = "PTZConfig_1";
            return p;
        }

        public MediaProfile GetProfile(string sToken) => listProfiles.FirstOrDefault(p => p.sToken == sToken);
        public MediaConfiguration GetConfiguration(string sKind, string sToken) => listConfigurations.FirstOrDefault(c => c.sKind == sKind && c.sToken == sToken);
        public MediaConfiguration GetProfileConfiguration(MediaProfile p, string sKind) =>
            p.dictConfigurations.TryGetValue(sKind, out string sToken) ? GetConfiguration(sKind, sToken) : null;
        public int UseCount(MediaConfiguration c) => listProfiles.Count(p => p.dictConfigurations.TryGetValue(c.sKind, out string s) && s == c.sToken);

        // Moves the PTZ position on by the velocities for the time passed (until the move's timeout).
        public void UpdatePosition()
        {
            DateTime dtNow = DateTime.UtcNow;
            DateTime dtEnd = dtNow < _dtMoveUntil ? dtNow : _dtMoveUntil;
            double dSeconds = Math.Max(0, (dtEnd - _dtLastUpdate).TotalSeconds);
            SetPosition(dPan + dPanVelocity * dSeconds, dTilt + dTiltVelocity * dSeconds, dZoom + dZoomVelocity * dSeconds);
            if (dtNow >= _dtMoveUntil)
                dPanVelocity = dTiltVelocity = dZoomVelocity = 0;
            _dtLastUpdate = dtNow;
        }

        public void SetPosition(double dNewPan, double dNewTilt, double dNewZoom)
        {
            dPan = Math.Clamp(dNewPan, -1, 1);
            dTilt = Math.Clamp(dNewTilt, -1, 1);
            dZoom = Math.Clamp(dNewZoom, 0, 1);
        }

        public void ContinuousMove(double dPanV, double dTiltV, double dZoomV, TimeSpan tsTimeout)
        {
            UpdatePosition();
            dPanVelocity = dPanV;
            dTiltVelocity = dTiltV;
            dZoomVelocity = dZoomV;
            _dtMoveUntil = DateTime.UtcNow + tsTimeout;
        }

        public void StopMove(bool bPanTilt, bool bZoom)
        {
            UpdatePosition();
            if (bPanTilt)
                dPanVelocity = dTiltVelocity = 0;
            if (bZoom)
                dZoomVelocity = 0;
        }

        public PTZPreset SetPreset(string sName, string sToken)
        {
            UpdatePosition();
            PTZPreset preset = listPresets.FirstOrDefault(p => p.sToken == sToken);
            if (preset == null)
            {
                preset = new PTZPreset { sToken = "Preset_" + (++_iPresetCount) };
                listPresets.Add(preset);
            }
            preset.sName = string.IsNullOrEmpty(sName) ? preset.sToken : sName;
            preset.dPan = dPan;
            preset.dTilt = dTilt;
            preset.dZoom = dZoom;
            return preset;
        }

        // Door modes: Lock/Unlock are refused while locked down or locked open; a release returns to the mode before.
        public bool SetDoorMode(string sToken, string sOperation)
        {
            string sMode = dictDoorMode[sToken];
            switch (sOperation)
            {
                case "LockDoor":
                case "UnlockDoor":
                    if (sMode == "LockedDown" || sMode == "LockedOpen")
                        return false;
                    dictDoorMode[sToken] = sOperation == "LockDoor" ? "Locked" : "Unlocked";
                    return true;
                case "LockDownDoor":
                case "LockOpenDoor":
                    string sTarget = sOperation == "LockDownDoor" ? "LockedDown" : "LockedOpen";
                    if (sMode == sTarget)
                        return true;
                    if (sMode == "LockedDown" || sMode == "LockedOpen")
                        return false;
                    _dictDoorModeBefore[sToken] = sMode;
                    dictDoorMode[sToken] = sTarget;
                    return true;
                default:    // LockDownReleaseDoor, LockOpenReleaseDoor
                    if (sMode == (sOperation == "LockDownReleaseDoor" ? "LockedDown" : "LockedOpen"))
                        dictDoorMode[sToken] = _dictDoorModeBefore.GetValueOrDefault(sToken, "Locked");
                    return true;
            }
        }
    }
}
