namespace DataModels
{
    /// <summary>
    /// A SjEtbjZaGwe record as a change log takes it.
    /// </summary>
    public class SjEtbjZaGwe
    {
        public string yhid { get; set; }
    }
}
