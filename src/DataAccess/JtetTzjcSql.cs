namespace DataAccess
{
    /// <summary>
    /// Reads and writes table JtetTzjcRecord.
    /// </summary>
    public class JtetTzjcSql : RecordData<DataModels.JtetTzjcRecord> { }
}
