namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_myzd_sfb_mx of sj_myzd_sfb_mx.
    /// </summary>
    public class Rzsjmyzdsfbmx : LogData<DataModels.rz_sj_myzd_sfb_mx, DataModels.sj_myzd_sfb_mx> { }
}
