namespace DataAccess
{
    /// <summary>
    /// Reads and writes table GmsfwRecord.
    /// </summary>
    public class GmsfwDataAccess : RecordData<DataModels.GmsfwRecord> { }
}
