namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log LogGwycfGltzRecord of GwycfGltzRecord.
    /// </summary>
    public class LogGwycfGltzDao : LogData<DataModels.LogGwycfGltzRecord, DataModels.GwycfGltzRecord> { }
}
