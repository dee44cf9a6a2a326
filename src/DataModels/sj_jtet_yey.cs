namespace DataModels
{
    /// <summary>
    /// A sj_jtet_yey record as a change log takes it.
    /// </summary>
    public class sj_jtet_yey
    {
        public string yhid { get; set; }
    }
}
