using System.Security.Cryptography;
using System.Text;

/// <summary>
/// MD5 of a string as upper-case hex without dashes, for the HTTP digest header.
/// </summary>
public static class MD5Core
{
    public static string GetHashString(string sInput)
    {
        return System.Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(sInput)));
    }
}
