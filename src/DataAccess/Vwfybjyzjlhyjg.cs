namespace DataAccess
{
    /// <summary>
    /// Reads view vw_fybj_yzjl_hyjg.
    /// </summary>
    public class Vwfybjyzjlhyjg : ViewData<DataModels.vw_fybj_yzjl_hyjg> { }
}
