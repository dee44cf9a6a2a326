namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_myzd_jbqk.
    /// </summary>
    public class Sjmyzdjbqk : RecordData<DataModels.sj_myzd_jbqk> { }
}
