namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_myzd_sfb_xse of sj_myzd_sfb_xse.
    /// </summary>
    public class Rzsjmyzdsfbxse : LogData<DataModels.rz_sj_myzd_sfb_xse, DataModels.sj_myzd_sfb_xse> { }
}
