namespace DataModels
{
    /// <summary>
    /// A sj_lasc_group record as a change log takes it.
    /// </summary>
    public class sj_lasc_group
    {
        public string yhid { get; set; }
    }
}
