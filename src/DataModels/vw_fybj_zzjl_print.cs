namespace DataModels
{
    /// <summary>
    /// A row of view vw_fybj_zzjl_print, a select over FeeReferralRecord.
    /// </summary>
    public class vw_fybj_zzjl_print
    {
        public string yhid { get; set; }
        public string sjid { get; set; }
    }
}
