namespace DataModels
{
    /// <summary>
    /// A SjEtJtfs record as a change log takes it.
    /// </summary>
    public class SjEtJtfs
    {
        public string yhid { get; set; }
    }
}
