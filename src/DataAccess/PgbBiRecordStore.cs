namespace DataAccess
{
    /// <summary>
    /// Reads and writes table CheckPgbBiData.
    /// </summary>
    public class PgbBiRecordStore : RecordData<DataModels.CheckPgbBiData> { }
}
