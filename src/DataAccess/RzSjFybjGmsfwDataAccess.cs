namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log RzSjFybjGmsfwRecord of GmsfwRecord.
    /// </summary>
    public class RzSjFybjGmsfwDataAccess : LogData<DataModels.RzSjFybjGmsfwRecord, DataModels.GmsfwRecord> { }
}
