using System.Collections.Generic;

namespace ClassLibraryUno
{
    /// <summary>
    /// The app's RTSP receiver as the MP4 recorder (Utility.FinishRecording) sees it: the stream's parameters and the
    /// samples recorded so far.  The RTSP/RTP receiving itself is not part of the library's sources.
    /// </summary>
    public class RTSPDecoder
    {
        public int iWidth { get; set; }
        public int iHeight { get; set; }
        public VideoEncoding videoEncoding;
        // parameter sets: NAL units without start code (abVPS for H.265 only)
        public byte[] abSPS;
        public byte[] abPPS;
        public byte[] abVPS;

        public int iClockRateAudio;             // RTP clock rate of the audio, the audio track's timescale
        public string sAudioEncodingCommonName; // "AAC", "G.711 A-law", "G.711 µ-law"
        public uint bitrate;                    // audio bits per second
        public HEAACWaveFormat heaacwf = new HEAACWaveFormat();

        // recorded samples, in order; the recorder adds to them, FinishRecording takes copies
        public List<SampleGroup> listSampleGroupsVideo = new List<SampleGroup>();
        public List<SampleGroup> listSampleGroupsAudio = new List<SampleGroup>();

        public List<SampleGroup> GetListSmapleGroupsVideoCopy()
        {
            lock (listSampleGroupsVideo)
            {
                return new List<SampleGroup>(listSampleGroupsVideo);
            }
        }

        public List<SampleGroup> GetListSmapleGroupsAudioCopy()
        {
            lock (listSampleGroupsAudio)
            {
                return new List<SampleGroup>(listSampleGroupsAudio);
            }
        }

        public void ClearRecordingSampleGroups()
        {
            lock (listSampleGroupsVideo)
            {
                listSampleGroupsVideo.Clear();
            }
            lock (listSampleGroupsAudio)
            {
                listSampleGroupsAudio.Clear();
            }
        }
    }       // class RTSPDecoder

    /// <summary>
    /// The AAC format of the audio stream (after the Windows HEAACWAVEFORMAT): its AudioSpecificConfig (ISO/IEC 14496-3).
    /// </summary>
    public class HEAACWaveFormat
    {
        public byte[] baAudioSpecificConfig;
    }

    /// <summary>
    /// A run of samples of one track that last equally long: uiDeltaTime each, in the track's timescale
    /// (video: microseconds; audio: RTSPDecoder.iClockRateAudio ticks).  A video sample is a NAL unit, its start code optional.
    /// </summary>
    public class SampleGroup
    {
        public List<SliceData> listSamples = new List<SliceData>();
        public uint uiDeltaTime;
    }
}
