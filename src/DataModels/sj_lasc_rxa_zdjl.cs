namespace DataModels
{
    /// <summary>
    /// A sj_lasc_rxa_zdjl record as a change log takes it.
    /// </summary>
    public class sj_lasc_rxa_zdjl
    {
        public string yhid { get; set; }
    }
}
