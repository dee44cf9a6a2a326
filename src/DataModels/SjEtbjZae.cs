namespace DataModels
{
    /// <summary>
    /// A SjEtbjZae record as a change log takes it.
    /// </summary>
    public class SjEtbjZae
    {
        public string yhid { get; set; }
    }
}
