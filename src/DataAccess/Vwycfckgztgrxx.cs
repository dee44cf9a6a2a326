namespace DataAccess
{
    /// <summary>
    /// Reads view vw_ycf_ckgzt_grxx.
    /// </summary>
    public class Vwycfckgztgrxx : ViewData<DataModels.vw_ycf_ckgzt_grxx> { }
}
