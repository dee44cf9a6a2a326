namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_myzd_jbzl.
    /// </summary>
    public class Sjmyzdjbzl : RecordData<DataModels.sj_myzd_jbzl> { }
}
