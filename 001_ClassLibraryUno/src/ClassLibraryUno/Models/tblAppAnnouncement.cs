namespace ClassLibraryUno.Models
{
    /// <summary>
    /// A row of the app service's announcement table (tblAppAnnouncements), as ReadNewAnnouncements reads it.
    /// </summary>
    public class tblAppAnnouncement
    {
        public int RecordID { get; set; }
        public string ApplicationVersion { get; set; }
        public string Message { get; set; }
    }
}
