/*
 * Declares a public class whose only member is an XmlWriterSettings field.
 */
using System.Xml;

namespace ClassLibraryUno
{
    public class Class1
    {
        XmlWriterSettings _xmlWriterSettings;
    }
}
