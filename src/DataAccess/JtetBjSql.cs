namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_jtet_bj.
    /// </summary>
    public class JtetBjSql : RecordData<DataModels.sj_jtet_bj> { }
}
