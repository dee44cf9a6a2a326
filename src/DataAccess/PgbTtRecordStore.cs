namespace DataAccess
{
    /// <summary>
    /// Reads and writes table CheckPgbTtData.
    /// </summary>
    public class PgbTtRecordStore : RecordData<DataModels.CheckPgbTtData> { }
}
