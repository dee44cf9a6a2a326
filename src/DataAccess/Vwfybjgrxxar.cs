namespace DataAccess
{
    /// <summary>
    /// Reads view vw_fybj_grxx_ar.
    /// </summary>
    public class Vwfybjgrxxar : ViewData<DataModels.vw_fybj_grxx_ar> { }
}
