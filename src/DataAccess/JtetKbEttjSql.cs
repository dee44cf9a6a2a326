namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_jtet_kb_ettj.
    /// </summary>
    public class JtetKbEttjSql : RecordData<DataModels.sj_jtet_kb_ettj> { }
}
