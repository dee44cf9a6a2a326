namespace DataAccess
{
    /// <summary>
    /// Reads view vw_ycf_jbqk.
    /// </summary>
    public class Vwycfjbqk : ViewData<DataModels.vw_ycf_jbqk> { }
}
