namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_jtet_jzyg.
    /// </summary>
    public class JtetJzygSql : RecordData<DataModels.sj_jtet_jzyg> { }
}
