/*
 * Names four video encodings, with JPEG as the zero default value.
 */
namespace ClassLibraryUno
{
    public enum VideoEncoding
    {
        JPEG,
        MPEG4,
        H264,
        H265
    }
}
