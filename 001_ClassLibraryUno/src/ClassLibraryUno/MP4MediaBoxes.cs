/*
 * Writes a track's media-level boxes: the media header, handler, video and sound media headers,
 * data reference, sample description and media data. Each PopulateData calls the base first for
 * the box's leading fields. It then appends its own fields by reversing BitConverter's bytes,
 * which gives big-endian order on a little-endian host. The dref and stsd boxes hold only an entry
 * count themselves; their entries are child boxes, and the caller keeps that count equal to the
 * number of children it adds.
 */
using System;
using System.Linq;

namespace ClassLibraryUno
{
    // Boxes of a track's media (ISO/IEC 14496-12 8.4 - 8.7, 8.1.1), written big-endian like the boxes in MP4.cs.
    //-------------------------------------------------------------------------
    public class MP4Box_MediaHeaderBox : MP4BoxFull
    {
        public UInt32 creation_time { get; set; }
        public UInt32 modification_time { get; set; }
        public UInt32 timescale { get; set; }
        public UInt32 duration { get; set; }
        /// <summary>
        /// The letters u, n and d minus 0x60 are 21, 14 and 4; packed as 0 10101 01110 00100 they
        /// give 0x55C4.
        /// </summary>
        ushort language = 0x55C4;       // pad bit 0 + ISO-639-2/T "und", 5 bits a letter (letter - 0x60)

        public MP4Box_MediaHeaderBox() : base("mdhd") { }
        public override void PopulateData()
        {
            base.PopulateData();
            // Four 32-bit fields, the widths of an mdhd version 0. Duration counts ticks of
            // timescale per second.
            listData.AddRange(BitConverter.GetBytes(creation_time).Reverse());
            listData.AddRange(BitConverter.GetBytes(modification_time).Reverse());
            listData.AddRange(BitConverter.GetBytes(timescale).Reverse());
            listData.AddRange(BitConverter.GetBytes(duration).Reverse());
            listData.AddRange(BitConverter.GetBytes(language).Reverse());
            listData.AddRange(new byte[2]);     // pre_defined
        }
    }       // class MP4Box_MediaHeaderBox : MP4BoxFull
    //-------------------------------------------------------------------------
    public class MP4Box_HandlerBox : MP4BoxFull
    {
        public string sHandlerType { get; set; }    // 4 characters: "vide", "soun"
        public string name { get; set; }

        public MP4Box_HandlerBox() : base("hdlr") { }
        public override void PopulateData()
        {
            base.PopulateData();
            listData.AddRange(new byte[4]);     // pre_defined
            // The check counts UTF-8 bytes, so a four-character type containing a non-ASCII letter
            // fails too; a null type already fails inside GetBytes.
            byte[] abHandlerType = System.Text.Encoding.UTF8.GetBytes(sHandlerType);
            if (abHandlerType.Length != 4)
            {
                throw new Exception("The MP4 handler type must have exactly 4 characters.  The current one is: " + sHandlerType);
            }
            listData.AddRange(abHandlerType);
            listData.AddRange(new byte[12]);    // reserved
            // A null name is written as an empty string, still followed by its terminating zero.
            listData.AddRange(System.Text.Encoding.UTF8.GetBytes(name ?? ""));
            listData.Add(0);                    // null-terminated
        }
    }       // class MP4Box_HandlerBox : MP4BoxFull
    //-------------------------------------------------------------------------
    public class MP4Box_VideoMediaHeaderBox : MP4BoxFull
    {
        public MP4Box_VideoMediaHeaderBox() : base("vmhd")
        {
            // The vmhd box is defined with flags equal to 1, so the constructor sets it here
            // rather than leaving it to the caller.
            flags = new byte[] { 0, 0, 1 };
        }
        public override void PopulateData()
        {
            base.PopulateData();
            listData.AddRange(new byte[8]);     // graphicsmode 0 (copy), opcolor {0, 0, 0}
        }
    }       // class MP4Box_VideoMediaHeaderBox : MP4BoxFull
    //-------------------------------------------------------------------------
    public class MP4Box_SoundMediaHeaderBox : MP4BoxFull
    {
        public MP4Box_SoundMediaHeaderBox() : base("smhd") { }
        public override void PopulateData()
        {
            base.PopulateData();
            listData.AddRange(new byte[4]);     // balance 0 (centre), reserved
        }
    }       // class MP4Box_SoundMediaHeaderBox : MP4BoxFull
    //-------------------------------------------------------------------------
    // the entries ("url " boxes) are its listChildren
    public class MP4Box_DataReferenceBox : MP4BoxFull
    {
        public UInt32 entry_count { get; set; }

        public MP4Box_DataReferenceBox() : base("dref") { }
        public override void PopulateData()
        {
            base.PopulateData();
            // The count is written as the caller sets it, not taken from listChildren.Count.
            listData.AddRange(BitConverter.GetBytes(entry_count).Reverse());
        }
    }       // class MP4Box_DataReferenceBox : MP4BoxFull
    //-------------------------------------------------------------------------
    // the sample entries are its listChildren
    public class MP4Box_SampleDescription : MP4BoxFull
    {
        public UInt32 entry_count { get; set; }

        public MP4Box_SampleDescription() : base("stsd") { }
        public override void PopulateData()
        {
            base.PopulateData();
            // As in dref, entry_count is written as set, so it must equal the number of sample
            // entries added as children.
            listData.AddRange(BitConverter.GetBytes(entry_count).Reverse());
        }
    }       // class MP4Box_SampleDescription : MP4BoxFull
    //-------------------------------------------------------------------------
    // the samples are added to its listDataList
    public class MP4BOX_MediaDataBox : MP4Box
    {
        /// <summary>
        /// This box has no PopulateData override; its content is the sample data placed in
        /// listDataList.
        /// </summary>
        public MP4BOX_MediaDataBox() : base("mdat") { }
    }       // class MP4BOX_MediaDataBox : MP4Box
    //-------------------------------------------------------------------------
}
