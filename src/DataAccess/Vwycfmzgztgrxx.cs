namespace DataAccess
{
    /// <summary>
    /// Reads view vw_ycf_mzgzt_grxx.
    /// </summary>
    public class Vwycfmzgztgrxx : ViewData<DataModels.vw_ycf_mzgzt_grxx> { }
}
