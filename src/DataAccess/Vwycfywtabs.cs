namespace DataAccess
{
    /// <summary>
    /// Reads view vw_ycf_ywtabs.
    /// </summary>
    public class Vwycfywtabs : ViewData<DataModels.vw_ycf_ywtabs> { }
}
