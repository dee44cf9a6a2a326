namespace DataModels
{
    /// <summary>
    /// A row of view vw_ycf_jbqk, a select over JbqkRecord.
    /// </summary>
    public class vw_ycf_jbqk
    {
        public string yhid { get; set; }
        public string ycfid { get; set; }
    }
}
