namespace DataModels
{
    /// <summary>
    /// A sj_lasc_rxa_rxmb record as a change log takes it.
    /// </summary>
    public class sj_lasc_rxa_rxmb
    {
        public string yhid { get; set; }
    }
}
