namespace DataAccess
{
    /// <summary>
    /// Reads view vw_fybj_zzjl_print.
    /// </summary>
    public class Vwfybjzzjlprint : ViewData<DataModels.vw_fybj_zzjl_print> { }
}
