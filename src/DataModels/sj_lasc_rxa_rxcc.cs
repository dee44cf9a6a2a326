namespace DataModels
{
    /// <summary>
    /// A sj_lasc_rxa_rxcc record as a change log takes it.
    /// </summary>
    public class sj_lasc_rxa_rxcc
    {
        public string yhid { get; set; }
    }
}
