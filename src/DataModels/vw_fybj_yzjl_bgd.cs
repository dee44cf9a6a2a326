namespace DataModels
{
    /// <summary>
    /// A row of view vw_fybj_yzjl_bgd, a select over YzjlRecord.
    /// </summary>
    public class vw_fybj_yzjl_bgd
    {
        public string yhid { get; set; }
        public string sjid { get; set; }
    }
}
