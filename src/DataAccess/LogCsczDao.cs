namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log LogCsczRecord of CsczRecord.
    /// </summary>
    public class LogCsczDao : LogData<DataModels.LogCsczRecord, DataModels.CsczRecord> { }
}
