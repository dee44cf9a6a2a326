namespace DataModels
{
    /// <summary>
    /// A sj_lasc_gja_gjxb record as a change log takes it.
    /// </summary>
    public class sj_lasc_gja_gjxb
    {
        public string yhid { get; set; }
    }
}
