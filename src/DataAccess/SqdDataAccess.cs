namespace DataAccess
{
    /// <summary>
    /// Reads and writes table SqdRecord.
    /// </summary>
    public class SqdDataAccess : RecordData<DataModels.SqdRecord> { }
}
