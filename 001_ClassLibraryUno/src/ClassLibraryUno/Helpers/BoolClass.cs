namespace ClassLibraryUno
{
    /// <summary>
    /// A bool shared by reference, so that a running task sees a flag that its caller changes.
    /// </summary>
    public class BoolClass
    {
        public bool bValue { get; set; }

        public BoolClass(bool bValue)
        {
            this.bValue = bValue;
        }
    }
}
