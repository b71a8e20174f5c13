/*
 * Writes a short H.264 and AAC recording through Utility.FinishRecording and then checks the
 * resulting MP4 byte by byte. The decoder is filled with SPS, PPS and audio config, plus one group
 * of three video samples and one group of two audio samples. After the write, Parse turns the file
 * into a tree of Box nodes, and the Box indexer finds boxes by slash-separated type paths. BE32
 * then reads fields at fixed offsets inside those boxes, so the checks follow the version 0 box
 * layouts of the MP4 format. A second FinishRecording with a zero width must report failure.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Windows.Storage;
using Windows.UI.Core;
using Xunit;

namespace ClassLibraryUno.Tests
{
    public class Mp4RecordingTests
    {
        /// <summary>
        /// One parsed box: its type, where it starts in the file, its total size including the
        /// 8-byte header, and the boxes parsed from its body.
        /// </summary>
        class Box
        {
            public string sType;
            public int iOffset, iSize;
            public List<Box> listChildren = new List<Box>();
            /// <summary>
            /// Follows a path such as "mdia/minf/stbl" one type at a time, taking the first child
            /// of each type; First throws if a step has no such child, and that fails the test.
            /// </summary>
            public Box this[string sPath] => sPath.Split('/').Aggregate(this, (box, sType) => box.listChildren.First(child => child.sType == sType));
        }

        /// <summary>
        /// Reads a big-endian 32-bit value; the bytes 00 00 01 2C at i give 300.
        /// </summary>
        static uint BE32(byte[] ab, int i) => (uint)(ab[i] << 24 | ab[i + 1] << 16 | ab[i + 2] << 8 | ab[i + 3]);

        // bytes before the children: containers 0, dref/stsd 8, avc1 78, mp4a 28
        static readonly Dictionary<string, int> dictChildrenAt = new Dictionary<string, int> { ["moov"] = 0, ["trak"] = 0, ["mdia"] = 0, ["minf"] = 0, ["dinf"] = 0, ["stbl"] = 0, ["dref"] = 8, ["stsd"] = 8, ["avc1"] = 78, ["mp4a"] = 28 };

        /// <summary>
        /// Reads sibling boxes between iStart and iEnd, taking each size from a box's first four
        /// bytes and its type from the next four. The range check makes a size below 8 or past the
        /// parent's end fail at once, instead of looping in place or reading beyond the parent.
        /// Types in dictChildrenAt are descended into after their 8-byte header and fixed fields,
        /// so an stsd at offset 100 of size 150 has its children read from 116 up to 250.
        /// </summary>
        static List<Box> Parse(byte[] ab, int iStart, int iEnd)
        {
            var list = new List<Box>();
            for (int i = iStart; i < iEnd; )
            {
                var box = new Box { iOffset = i, iSize = (int)BE32(ab, i), sType = Encoding.ASCII.GetString(ab, i + 4, 4) };
                Assert.InRange(box.iSize, 8, iEnd - i);
                if (dictChildrenAt.TryGetValue(box.sType, out int iSkip))
                    box.listChildren = Parse(ab, i + 8 + iSkip, i + box.iSize);
                list.Add(box);
                i += box.iSize;
            }
            return list;
        }

        /// <summary>
        /// Wraps the bytes in a SliceData holding one packet, with iOffset marking where the
        /// sample's data begins inside them.
        /// </summary>
        static SliceData Sample(byte[] abData, int iOffset = 0)
        {
            var sd = new SliceData();
            sd.listData.Enqueue(new SliceData.DataPacket(abData, iOffset));
            return sd;
        }

        [Fact]
        public async Task ARecordingIsWrittenAsAnMp4WithTheSamplesGiven()
        {
            byte[] abSPS = { 0x67, 0x42, 0x00, 0x1E, 0xF4, 0x0A, 0x0F, 0xC8 };   // baseline, 320x240
            var decoder = new RTSPDecoder { iWidth = 320, iHeight = 240, videoEncoding = VideoEncoding.H264, abSPS = abSPS, abPPS = new byte[] { 0x68, 0xCE, 0x38, 0x80 },
                iClockRateAudio = 44100, sAudioEncodingCommonName = "AAC", bitrate = 96000 };
            decoder.heaacwf.baAudioSpecificConfig = new byte[] { 0x12, 0x10 };
            // A delta of 40000 for each of the three video samples matches the 120000 duration
            // checked on the movie header below.
            var video = new SampleGroup { uiDeltaTime = 40000 };
            video.listSamples.Add(Sample(new byte[] { 0, 0, 0, 1, 0x65, 0x88, 0x84, 0x21 }));           // IDR, with a start code
            video.listSamples.Add(Sample(new byte[] { 9, 9, 0, 0, 0, 1, 0x41, 0x9A, 0x02 }, 2));        // P, start code after an offset
            video.listSamples.Add(Sample(new byte[] { 0x65, 0x88, 0x80 }));                             // IDR, no start code
            decoder.listSampleGroupsVideo.Add(video);
            var audio = new SampleGroup { uiDeltaTime = 1024 };
            audio.listSamples.Add(Sample(new byte[] { 0x21, 0x10, 0x05 }));
            audio.listSamples.Add(Sample(new byte[] { 0x21, 0x10, 0x06, 0x07 }));
            decoder.listSampleGroupsAudio.Add(audio);

            var file = await ApplicationData.Current.LocalFolder.CreateFileAsync("recording.mp4", CreationCollisionOption.ReplaceExisting);
            Assert.True(await Utility.FinishRecording(CoreDispatcher.Main, file, decoder));
            // Writing the file consumes the queued video groups.
            Assert.Empty(decoder.listSampleGroupsVideo);

            byte[] ab = File.ReadAllBytes(file.Path);
            var root = new Box { listChildren = Parse(ab, 0, ab.Length) };
            Assert.Equal(new[] { "ftyp", "moov", "mdat" }, root.listChildren.Select(box => box.sType));
            Assert.Equal(new[] { "mvhd", "trak", "trak" }, root["moov"].listChildren.Select(box => box.sType));
            // The creation time sits after the 8-byte header and 4 bytes of version and flags, and
            // is counted in seconds from 1904 as MP4 does.
            var dtCreated = new DateTime(1904, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddSeconds(BE32(ab, root["moov/mvhd"].iOffset + 12));
            Assert.InRange(dtCreated, DateTime.UtcNow.AddMinutes(-1), DateTime.UtcNow);
            Assert.Equal(120000u, BE32(ab, root["moov/mvhd"].iOffset + 24));   // duration in microseconds

            // Child 0 of moov is mvhd, so child 1 is the first track, the video, and child 2 is
            // the audio track.
            var videoTable = root["moov"].listChildren[1]["mdia/minf/stbl"];
            var avcC = videoTable["stsd/avc1"].listChildren.Single(box => box.sType == "avcC");
            // Skips the avcC header and then its 8 bytes of version, profile, compatibility,
            // level, length size, SPS count and SPS length to reach the SPS itself.
            Assert.Equal(abSPS, ab.Skip(avcC.iOffset + 8 + 8).Take(abSPS.Length));
            int iSizes = videoTable["stsz"].iOffset + 8;
            Assert.Equal(3u, BE32(ab, iSizes + 8));
            // After version and flags comes a fixed sample size, then the count at +8 and one size
            // per sample from +12. Each size is the NAL unit with its start code replaced by a
            // 4-byte length: 4 + 4 = 8, then 3 + 4 = 7 twice.
            Assert.Equal(new uint[] { 8, 7, 7 }, Enumerable.Range(0, 3).Select(i => BE32(ab, iSizes + 12 + 4 * i)));
            int iSync = videoTable["stss"].iOffset + 8;
            // stss lists the one-based numbers of the sync samples after its count at +4, here the
            // two IDR samples 1 and 3.
            Assert.Equal(new uint[] { 1, 3 }, Enumerable.Range(0, (int)BE32(ab, iSync + 4)).Select(i => BE32(ab, iSync + 8 + 4 * i)));
            // The first chunk offset follows the header, the version and flags, and the entry
            // count; all three video samples are read as one contiguous run from there.
            int iVideoData = (int)BE32(ab, videoTable["stco"].iOffset + 16);
            Assert.Equal(new byte[] { 0, 0, 0, 4, 0x65, 0x88, 0x84, 0x21, 0, 0, 0, 3, 0x41, 0x9A, 0x02, 0, 0, 0, 3, 0x65, 0x88, 0x80 }, ab.Skip(iVideoData).Take(22));

            var audioTable = root["moov"].listChildren[2]["mdia/minf/stbl"];
            // The mdhd timescale, after the header, version and flags, and the creation and
            // modification times, equals the audio clock rate.
            Assert.Equal(44100u, BE32(ab, root["moov"].listChildren[2]["mdia/mdhd"].iOffset + 20));
            Assert.Contains(audioTable["stsd/mp4a"].listChildren, box => box.sType == "esds");
            int iAudioData = (int)BE32(ab, audioTable["stco"].iOffset + 16);
            // Audio samples are written unchanged and without length prefixes, back to back.
            Assert.Equal(new byte[] { 0x21, 0x10, 0x05, 0x21, 0x10, 0x06, 0x07 }, ab.Skip(iAudioData).Take(7));
            // The audio run, 3 + 4 = 7 bytes, is the last data in the file.
            Assert.Equal(ab.Length, iAudioData + 7);

            decoder.iWidth = 0;   // no frame was grabbed
            Assert.False(await Utility.FinishRecording(CoreDispatcher.Main, file, decoder));
        }
    }
}
