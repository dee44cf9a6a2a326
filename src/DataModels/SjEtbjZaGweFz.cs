namespace DataModels
{
    /// <summary>
    /// A SjEtbjZaGweFz record as a change log takes it.
    /// </summary>
    public class SjEtbjZaGweFz
    {
        public string yhid { get; set; }
    }
}
