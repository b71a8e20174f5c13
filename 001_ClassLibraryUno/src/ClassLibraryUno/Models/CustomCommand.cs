using System.Runtime.Serialization;

namespace ClassLibraryUno.Models
{
    /// <summary>
    /// A user command kept with a camera's settings (QUATANOInfo.listCustomCommands).
    /// </summary>
    [DataContract]
    public class CustomCommand
    {
    }
}
