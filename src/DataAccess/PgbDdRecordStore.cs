namespace DataAccess
{
    /// <summary>
    /// Reads and writes table CheckPgbDdData.
    /// </summary>
    public class PgbDdRecordStore : RecordData<DataModels.CheckPgbDdData> { }
}
