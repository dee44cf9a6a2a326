namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_myzd_sfb of sj_myzd_sfb.
    /// </summary>
    public class Rzsjmyzdsfb : LogData<DataModels.rz_sj_myzd_sfb, DataModels.sj_myzd_sfb> { }
}
