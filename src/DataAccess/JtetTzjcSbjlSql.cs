namespace DataAccess
{
    /// <summary>
    /// Reads and writes table JtetTzjcSbjlRecord.
    /// </summary>
    public class JtetTzjcSbjlSql : RecordData<DataModels.JtetTzjcSbjlRecord> { }
}
