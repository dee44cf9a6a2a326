namespace DataModels
{
    /// <summary>
    /// A sj_lasc_gja_hpv record as a change log takes it.
    /// </summary>
    public class sj_lasc_gja_hpv
    {
        public string yhid { get; set; }
    }
}
