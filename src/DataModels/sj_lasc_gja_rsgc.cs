namespace DataModels
{
    /// <summary>
    /// A sj_lasc_gja_rsgc record as a change log takes it.
    /// </summary>
    public class sj_lasc_gja_rsgc
    {
        public string yhid { get; set; }
    }
}
