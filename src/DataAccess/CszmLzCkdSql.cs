namespace DataAccess
{
    /// <summary>
    /// Reads and writes table CszmLzCkdRecord.
    /// </summary>
    public class CszmLzCkdSql : RecordData<DataModels.CszmLzCkdRecord> { }
}
