namespace DataModels
{
    /// <summary>
    /// A sj_lasc_rxa_rxcz record as a change log takes it.
    /// </summary>
    public class sj_lasc_rxa_rxcz
    {
        public string yhid { get; set; }
    }
}
