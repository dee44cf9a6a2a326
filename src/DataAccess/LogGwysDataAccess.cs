namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log LogGwysRecord of GwysRecord.
    /// </summary>
    public class LogGwysDataAccess : LogData<DataModels.LogGwysRecord, DataModels.GwysRecord> { }
}
