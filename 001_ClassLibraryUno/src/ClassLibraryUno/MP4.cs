/*
 * Builds MP4 container boxes in memory and writes them to a stream. Each box writes a 4-byte size,
 * its 4-byte type, the payload in listData, any extra byte blocks in listDataList, and then its
 * child boxes, recursively. Subclasses override PopulateData to rebuild listData from their
 * fields. Both Length and Write call PopulateData, so every override must clear the payload and
 * regenerate it rather than append to it. Full boxes begin their payload with a version byte and
 * three flag bytes. The file-type, movie-header and track-header boxes then add their own fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Text;

namespace ClassLibraryUno
{
    //
    // https://stackoverflow.com/questions/6931915/denote-int-as-unsigned-in-c-sharp accepted
    //
    public class MP4Box
    {
        /// <summary>
        /// Four type bytes written right after the size; set through sType, and Write throws while
        /// this is still null.
        /// </summary>
        public byte[] abType;
        /// <summary>
        /// Holds the size only between computing Length and writing it in Write; Length counts its
        /// 4 bytes whatever value it holds.
        /// </summary>
        private UInt32 uiSize { get; set; }

        /// <summary>
        /// Payload bytes that PopulateData rebuilds from scratch before each size calculation and
        /// each write.
        /// </summary>
        public List<Byte> listData = new List<byte>();
        /// <summary>
        /// Extra byte blocks written in order after listData; nothing here clears them, so callers
        /// manage their contents.
        /// </summary>
        public List<List<Byte>> listDataList = new List<List<byte>>();
        public MP4Box()
        {
        }
        /// <summary>
        /// Goes through the sType setter, so a type that is not exactly 4 characters throws here.
        /// </summary>
        public MP4Box(string _sType) { this.sType = _sType; }
        public string sType
        {
            get
            {
                if (abType == null)
                {
                    throw new Exception("Type has not been assigned.");
                }
                // Decodes only the first four bytes as the type name.
                return System.Text.Encoding.UTF8.GetString(abType, 0, 4);
            }
            set
            {
                if (value.Length != 4)
                {
                    throw new Exception("The MP4 container box type must have exactly 4 "
                        + "character.  The current one is: " + value);
                }
                abType = System.Text.Encoding.UTF8.GetBytes(value);
            }
        }
        public virtual UInt32 Length
        {
            get
            {
                // Refreshes the payload first so the count matches what Write emits; an override
                // that appended without clearing would make the box grow on every call.
                PopulateData();
                UInt32 accum = 0;
                // The result is 4 size bytes, plus 4 type bytes, plus the payload; for example, an
                // MP4BoxFull with no extra data or children gives 4 + 4 + 4 = 12.
                accum = (UInt32)(BitConverter.GetBytes(uiSize).Length +
                    abType.Length + listData.Count);

                foreach (var lstData in listDataList)
                {
                    accum += (UInt32)lstData.Count;
                }
                // Child lengths are computed recursively, and each child refreshes its own
                // payload.
                foreach (MP4Box box in listChildren)
                {
                    accum += box.Length;
                }
                return accum;
            }
        }

        public List<MP4Box> listChildren = new List<MP4Box>();

        /// <summary>
        /// The base payload is empty; overrides call this first so the list starts cleared.
        /// </summary>
        public virtual void PopulateData() { listData.Clear(); }
        public virtual void Write(Stream stream)
        {

            // Length below calls PopulateData again, which is harmless because each call clears
            // and rebuilds listData.
            PopulateData();
            if (abType == null)
            {
                throw new Exception("Type has not been assined.");
            }
            uiSize = Length;
            byte[] temp = BitConverter.GetBytes(uiSize);

            // Reverses the machine-order bytes from BitConverter, so on little-endian machines the
            // size is written most significant byte first.
            stream.Write(temp.Reverse().ToArray(), 0, temp.Length);
            stream.Write(abType, 0, abType.Length);

            if (listData.Count > 0)
            {
                stream.Write(listData.ToArray(), 0, listData.Count);
            }
            foreach (var lstData in listDataList)
            {
                stream.Write(lstData.ToArray(), 0, lstData.Count);
            }
            // Children are written after the parent's own data, which matches how Length adds them
            // into the parent size.
            foreach (MP4Box box in listChildren)
            {
                box.Write(stream);
            }
        }
    }          // class MP4Box

    // el abuelo
    public class MP4BoxFull : MP4Box
    {
        /// <summary>
        /// Single version byte that starts every full-box payload.
        /// </summary>
        public byte version { get; set; }
        /// <summary>
        /// Three flag bytes written after the version byte, completing the 4-byte full-box prefix.
        /// </summary>
        public byte[] flags = new byte[3];
        public MP4BoxFull(string sType) : base(sType) { }
        /// <summary>
        /// Adds version and flags right after clearing, so subclasses that call this first get them
        /// at the start of their payload.
        /// </summary>
        public override void PopulateData()
        {
            base.PopulateData();
            listData.Add(version);              // the PopulateData is called from Length()
            listData.AddRange(flags);
        }


    }       // class MP4BoxFull
    //-------------------------------------------------------------------------
    public class FileTypeBox : MP4Box
    {
        public uint minor_version { get; set; }
        private byte[] major_brand = new byte[4];

        /// <summary>
        /// Each entry must be exactly 4 characters; a wrong one throws from PopulateData, and so
        /// from Length or Write, not when it is added.
        /// </summary>
        public List<string> compatible_brands = new List<string>();
        public FileTypeBox() : base("ftyp") { }
        public override void PopulateData()
        {
            base.PopulateData();

            // Payload order is major brand, minor version, then 4 bytes per compatible brand.
            listData.AddRange(major_brand);
            listData.AddRange(PCLUtility.GetByteArrayBigEndian(minor_version));
            if (compatible_brands != null)
            {
                foreach (var brand in compatible_brands)
                {
                    if (brand.Length != 4)
                    {
                        throw new Exception("A compatible brand does not have exactly 4 characters.  The wrong compatible brand is " + brand);
                    }
                    listData.AddRange(System.Text.Encoding.UTF8.GetBytes(brand));
                }
            }
        }
        public string sMajorBrand
        {
            get
            {
                return System.Text.Encoding.UTF8.GetString(major_brand, 0, 4);
            }
            set
            {
                if (value.Length != 4)
                {
                    throw new Exception("The MP4 FileTypeBox's major brand must have exactly 4 "
                        + "character.  The current one is: " + value);
                }
                major_brand = System.Text.Encoding.UTF8.GetBytes(value);
            }
        }
    }       // class FileTypeBox : MP4Box
    //-------------------------------------------------------------------------
    public class MP4Box_MovieHeader : MP4BoxFull
    {
        public UInt32 creation_time { get; set; }
        public UInt32 modification_time { get; set; }
        public UInt32 timescale { get; set; }
        public UInt32 duration { get; set; }
        int rate = 0x00010000;  // to be 16.16 time integer 1
        short volume = 0x0100;  // 8.8 time integer 1
        short reserved;
        int[] ai_reserved = new int[2];
        UInt32[] matrix = new UInt32[] { 0x00010000, 0x00, 0x00,
            0x00, 0x00010000, 0x00, 0x00, 0x00, 0x40000000 };
        UInt32[] pre_defined = new UInt32[6];
        public UInt32 next_track_ID = 3;
        public MP4Box_MovieHeader() : base("mvhd")
        {   // this should be fixed per MP4 file
            // The constructor sets version 0 and zero flags; later assignments to these public
            // members change what is written.
            version = 0;
            flags = new byte[] { 0, 0, 0 };
        }
        /// <summary>
        /// Payload is 4 prefix bytes, 16 for the four times, 4 for rate, 2 for volume, 2 reserved,
        /// 8 for the reserved ints, 36 for the matrix, 24 pre-defined and 4 for the next track ID,
        /// so the whole box Length is 108.
        /// </summary>
        public override void PopulateData()
        {
            base.PopulateData();
            // Fields are written in declaration order, each reversed from the machine order
            // BitConverter returns.
            listData.AddRange(BitConverter.GetBytes(creation_time).Reverse());
            listData.AddRange(BitConverter.GetBytes(modification_time).Reverse());
            listData.AddRange(BitConverter.GetBytes(timescale).Reverse());
            listData.AddRange(BitConverter.GetBytes(duration).Reverse());
            listData.AddRange(BitConverter.GetBytes(rate).Reverse());
            listData.AddRange(BitConverter.GetBytes(volume).Reverse());
            listData.AddRange(BitConverter.GetBytes(reserved).Reverse());
            foreach (int i in ai_reserved)
            {
                listData.AddRange(BitConverter.GetBytes(i).Reverse());
            }
            foreach (UInt32 i in matrix)
            {
                // Every matrix value here is below 0x80000000, so the cast leaves the written
                // bytes unchanged.
                int ii = (int)i;    // suqezeeing unsigned to signed
                listData.AddRange(BitConverter.GetBytes(ii).Reverse());
            }
            foreach (UInt32 i in pre_defined)
            {
                listData.AddRange(BitConverter.GetBytes(i).Reverse());
            }
            listData.AddRange(BitConverter.GetBytes(next_track_ID).Reverse());       // 4
            // total 100

        }


    }       // class MP4Box_MovieHeader : MP4BoxFull
    //-------------------------------------------------------------------------
    public class MP4Box_TrackHeaderBox : MP4BoxFull
    {
        public UInt32 creation_time { get; set; }
        public UInt32 modification_time { get; set; }
        public UInt32 track_ID { get; set; }
        uint reserveed;
        public UInt32 duration { get; set; }
        uint[] aui_reserved = new uint[2];
        short layer;
        short alternate_group;
        public short volume = 0x0100;  // 8.8 time integer 1
        ushort reserved2;
        int[] matrix = new int[] { 0x00010000, 0x0, 0x0,   // 9 total
										      0x0, 0x00010000, 0x0,
										      0x0, 0x0, 0x40000000   };
        public UInt32 width { get; set; }
        public UInt32 height { get; set; }

        public MP4Box_TrackHeaderBox() : base("tkhd")
        {
            version = 0;                // this shouldn't be changed per MP4 file
            flags = new byte[] { 0, 0, 7 };
        }
        /// <summary>
        /// Payload is 4 prefix bytes, 20 for the five 32-bit fields, 8 reserved, 8 for the four
        /// 16-bit fields, 36 for the matrix and 8 for width and height, so the whole box Length is
        /// 92.
        /// </summary>
        public override void PopulateData()
        {
            base.PopulateData();
            listData.AddRange(BitConverter.GetBytes(creation_time).Reverse());
            listData.AddRange(BitConverter.GetBytes(modification_time).Reverse());
            listData.AddRange(BitConverter.GetBytes(track_ID).Reverse());
            listData.AddRange(BitConverter.GetBytes(reserveed).Reverse());
            listData.AddRange(BitConverter.GetBytes(duration).Reverse());

            foreach (var i in aui_reserved)
            {
                listData.AddRange(BitConverter.GetBytes(i).Reverse());
            }
            listData.AddRange(BitConverter.GetBytes(layer).Reverse());
            listData.AddRange(BitConverter.GetBytes(alternate_group).Reverse());
            listData.AddRange(BitConverter.GetBytes(volume).Reverse());
            listData.AddRange(BitConverter.GetBytes(reserved2).Reverse());
            // Nine 4-byte matrix entries, each reversed like the other fields.
            foreach (int i in matrix)
            {
                listData.AddRange(BitConverter.GetBytes(i).Reverse());
            }
            listData.AddRange(BitConverter.GetBytes(width).Reverse());
            listData.AddRange(BitConverter.GetBytes(height).Reverse());
            // total 84

        }



    }       // public class MP4Box_TrackHeaderBox : MP4BoxFull
            //-------------------------------------------------------------------------
}
