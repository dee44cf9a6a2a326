namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log LogGwSfbRecord of GwSfbRecord.
    /// </summary>
    public class LogGwSfbDataAccess : LogData<DataModels.LogGwSfbRecord, DataModels.GwSfbRecord> { }
}
