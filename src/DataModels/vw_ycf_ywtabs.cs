namespace DataModels
{
    /// <summary>
    /// A row of view vw_ycf_ywtabs, a select over JbzlRecord2.
    /// </summary>
    public class vw_ycf_ywtabs
    {
        public string yhid { get; set; }
        public string ycfid { get; set; }
    }
}
