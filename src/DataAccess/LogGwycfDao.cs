namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log LogGwycfRecord of GwycfRecord.
    /// </summary>
    public class LogGwycfDao : LogData<DataModels.LogGwycfRecord, DataModels.GwycfRecord> { }
}
