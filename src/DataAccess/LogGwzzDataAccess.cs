namespace DataAccess
{
    /// <summary>
    /// Reads and writes the change log LogGwzzRecord of GwzzRecord.
    /// </summary>
    public class LogGwzzDataAccess : LogData<DataModels.LogGwzzRecord, DataModels.GwzzRecord> { }
}
