namespace DataAccess
{
    /// <summary>
    /// Reads view vw_fybj_yzjl_bgd.
    /// </summary>
    public class Vwfybjyzjlbgd : ViewData<DataModels.vw_fybj_yzjl_bgd> { }
}
