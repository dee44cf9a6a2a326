namespace DataModels
{
    /// <summary>
    /// A sj_lasc_gja_blzd record as a change log takes it.
    /// </summary>
    public class sj_lasc_gja_blzd
    {
        public string yhid { get; set; }
    }
}
