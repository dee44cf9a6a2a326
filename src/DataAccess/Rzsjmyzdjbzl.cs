namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log rz_sj_myzd_jbzl of sj_myzd_jbzl.
    /// </summary>
    public class Rzsjmyzdjbzl : LogData<DataModels.rz_sj_myzd_jbzl, DataModels.sj_myzd_jbzl> { }
}
