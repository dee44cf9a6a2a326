namespace DataAccess
{
    /// <summary>
    /// Reads and writes table CheckPgbDgData.
    /// </summary>
    public class PgbDgRecordStore : RecordData<DataModels.CheckPgbDgData> { }
}
