namespace DataAccess
{
    /// <summary>
    /// Reads view vw_fybj_yzjl.
    /// </summary>
    public class Vwfybjyzjl : ViewData<DataModels.vw_fybj_yzjl> { }
}
