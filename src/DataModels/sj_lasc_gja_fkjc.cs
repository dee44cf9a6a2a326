namespace DataModels
{
    /// <summary>
    /// A sj_lasc_gja_fkjc record as a change log takes it.
    /// </summary>
    public class sj_lasc_gja_fkjc
    {
        public string yhid { get; set; }
    }
}
