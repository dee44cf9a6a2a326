namespace DataAccess
{
    /// <summary>
    /// Reads and writes table GmsjRecord.
    /// </summary>
    public class GmsjDataAccess : RecordData<DataModels.GmsjRecord> { }
}
