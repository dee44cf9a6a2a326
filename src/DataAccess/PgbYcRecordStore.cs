namespace DataAccess
{
    /// <summary>
    /// Reads and writes table CheckPgbYcData.
    /// </summary>
    public class PgbYcRecordStore : RecordData<DataModels.CheckPgbYcData> { }
}
