namespace DataModels
{
    /// <summary>
    /// A sj_lasc_gja_ydj record as a change log takes it.
    /// </summary>
    public class sj_lasc_gja_ydj
    {
        public string yhid { get; set; }
    }
}
