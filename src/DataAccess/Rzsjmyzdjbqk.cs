namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_myzd_jbqk of sj_myzd_jbqk.
    /// </summary>
    public class Rzsjmyzdjbqk : LogData<DataModels.rz_sj_myzd_jbqk, DataModels.sj_myzd_jbqk> { }
}
