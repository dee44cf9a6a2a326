namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_jtet_jstj.
    /// </summary>
    public class JtetJstjSql : RecordData<DataModels.sj_jtet_jstj> { }
}
