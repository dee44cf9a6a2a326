namespace DataModels
{
    /// <summary>
    /// A row of view vw_fybj_yzjl_hyjg, a select over YzjlRecord.
    /// </summary>
    public class vw_fybj_yzjl_hyjg
    {
        public string yhid { get; set; }
        public string sjid { get; set; }
    }
}
