namespace DataAccess
{
    /// <summary>
    /// Reads and writes table sj_jtet_tzjc_jg.
    /// </summary>
    public class JtetTzjcJgSql : RecordData<DataModels.sj_jtet_tzjc_jg> { }
}
