namespace DataModels
{
    /// <summary>
    /// A SjEtbjZaGweSfb record as a change log takes it.
    /// </summary>
    public class SjEtbjZaGweSfb
    {
        public string yhid { get; set; }
    }
}
