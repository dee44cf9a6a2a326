namespace DataModels
{
    /// <summary>
    /// A SjEtbjZcjl record as a change log takes it.
    /// </summary>
    public class SjEtbjZcjl
    {
        public string yhid { get; set; }
    }
}
