/*
 * Lists three authentication choices, None, Basic and Digest, with None as the zero default.
 */
namespace ClassLibraryUno
{
    public enum AuthenticationMethod
    {
        None,
        Basic,
        Digest
    }
}
